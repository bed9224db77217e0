/*
 * Returns one localized string under the Separators_Semicolon_Value key, fetched with
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class SemicolonResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Semicolon_Value", LocalizationManager.Culture);
    }
}
