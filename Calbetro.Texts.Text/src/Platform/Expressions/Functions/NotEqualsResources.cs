/*
 * Provides NotEquals' two value labels through independent lookups on each read under
 * LocalizationManager.Culture, with no caching in this type.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotEqualsResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed as the namespace path plus "NotEquals_Value2"; no "_Description" suffix is added,
        /// unlike the types kept in per-function folders.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotEquals_Value2", LocalizationManager.Culture);
            }
        }
    }
}
