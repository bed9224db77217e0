/*
 * Exposes Remainder's two value labels through separate lookups on each read in
 * LocalizationManager.ResourceManager, with nothing cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class RemainderResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// If the culture changes between reading Value1 and Value2, the two labels come from
        /// different cultures.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Remainder_Value2", LocalizationManager.Culture);
            }
        }
    }
}
