namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    /// <summary>
    ///  Section title resource strings for server administrator Javascript files
    /// </summary>
    public class SectionResources {

        public static string Accounts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Secti" +
                        "on_Accounts", LocalizationManager.Culture);
            }
        }

        public static string Architecture {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Secti" +
                        "on_Architecture", LocalizationManager.Culture);
            }
        }

        public static string System {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Secti" +
                        "on_System", LocalizationManager.Culture);
            }
        }
    }
}
