namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Resource strings for the API token settings block of the server administrator of Javascript files
    /// </summary>
    public class ApiTokensResources {

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ApiToke" +
                        "ns_Description", LocalizationManager.Culture);
            }
        }
    }
}
