/*
 * Exposes one localized string, fetched on each read by a fixed key and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class CommaResources
    {
        public static string Value { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Comma_Value", LocalizationManager.Culture); } }
    }
}
