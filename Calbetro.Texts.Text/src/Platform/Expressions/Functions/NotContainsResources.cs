/*
 * Exposes NotContains' first and second value labels, each fetched separately from
 * LocalizationManager.ResourceManager on every access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotContainsResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotContains_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Its key differs from Value1's only in the final segment, "Value2", and is resolved in
        /// the culture current at this read.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotContains_Value2", LocalizationManager.Culture);
            }
        }
    }
}
