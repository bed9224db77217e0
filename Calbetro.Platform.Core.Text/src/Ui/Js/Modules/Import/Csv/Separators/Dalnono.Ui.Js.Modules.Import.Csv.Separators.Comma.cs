/*
 * Holds one localized string, fetched again from LocalizationManager with the current culture
 * every time Value is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class CommaResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma_Value", LocalizationManager.Culture);
    }
}
