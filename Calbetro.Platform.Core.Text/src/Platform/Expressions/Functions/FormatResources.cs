/*
 * Supplies two localized strings, under Format_Arguments and Format_Text rather than numbered
 * Value keys, each fetched from LocalizationManager.ResourceManager in the current culture on
 * every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class FormatResources
    {
        public static string Arguments =>
            LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Format_Arguments", LocalizationManager.Culture);
        public static string Text => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Format_Text",LocalizationManager.Culture);
    }
}
