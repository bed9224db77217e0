namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for the server administrator authentication block of Javascript files
    /// </summary>
    public class AuthSettingsResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_AuthSetti" +
                        "ngs_Description", LocalizationManager.Culture);
            }
        }
    }
}
