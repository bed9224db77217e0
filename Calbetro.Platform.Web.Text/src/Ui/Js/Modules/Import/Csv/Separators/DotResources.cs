/*
 * Returns the text stored under the Dot_Value key, resolved again with LocalizationManager.Culture
 * each time it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Import.Csv.Separators
{
    public class DotResources
    {
        public static string Value { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Import_Csv_Separators_Dot_Value", LocalizationManager.Culture); } }
    }
}
