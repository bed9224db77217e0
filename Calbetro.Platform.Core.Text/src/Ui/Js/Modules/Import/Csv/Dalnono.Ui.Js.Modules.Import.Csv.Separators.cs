/*
 * Exposes five localized strings as static read-only properties. Each getter asks
 * LocalizationManager.ResourceManager for a fixed key, using LocalizationManager.Culture as it
 * stands at the moment of the read. Nothing is cached here, so a culture change shows on the next
 * access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv
{
    public class SeparatorsResources
    {
        /// <summary>
        /// The key ends in _Import_Csv_Separators_Comma, while CommaResources.Value reads
        /// _Import_Csv_Separators_Comma_Value, so the two are separate resource entries.
        /// </summary>
        public static string Comma => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma", LocalizationManager.Culture);

        public static string Dot => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot", LocalizationManager.Culture);

        public static string Semicolon => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon", LocalizationManager.Culture);

        public static string Space => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Space", LocalizationManager.Culture);

        public static string Tab => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Tab", LocalizationManager.Culture);
    }
}
