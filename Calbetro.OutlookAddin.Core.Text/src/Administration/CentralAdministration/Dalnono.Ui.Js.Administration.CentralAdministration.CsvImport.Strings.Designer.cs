namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for Csv importer work area Javascript files
    /// </summary>
    public class CsvImportResources {

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvIm" +
                        "port_Tip", LocalizationManager.Culture);
            }
        }
    }
}
