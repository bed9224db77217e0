namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for the licensing management block of the server administration unit
    ///                     Javascript files
    /// </summary>
    public class LicensingSettingsResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Licen" +
                        "singSettings_Description", LocalizationManager.Culture);
            }
        }
    }
}
