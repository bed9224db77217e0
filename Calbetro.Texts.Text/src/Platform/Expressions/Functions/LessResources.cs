/*
 * Provides Less's first and second value labels through independent lookups; every get repeats the
 * fetch, so culture changes apply at once.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class LessResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Less_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed as the namespace path plus "Less_Value2"; if this property is renamed, the literal
        /// still has to match its resource entry.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Less_Value2", LocalizationManager.Culture);
            }
        }
    }
}
