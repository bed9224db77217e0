/*
 * Exposes LessEq's two value labels, each fetched on each read from
 * LocalizationManager.ResourceManager in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class LessEqResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from Value1's only in the trailing "Value2"; here the property name ends
        /// the key, with no "_Description" suffix.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_LessEq_Value2", LocalizationManager.Culture);
            }
        }
    }
}
