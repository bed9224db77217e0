/*
 * Returns one localized string under the Separators_Dot_Value key, looked up anew with the current
 * culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class DotResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot_Value", LocalizationManager.Culture);
    }
}
