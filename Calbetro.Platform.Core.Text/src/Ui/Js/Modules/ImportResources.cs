/*
 * Looks up one import text by a fixed key, using the culture current in LocalizationManager on
 * each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules
{
    public class ImportResources
    {

        public static string Csv
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Import_Csv", LocalizationManager.Culture); }
        }
    }
}
