namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration {
    /// <summary>
    ///  Dialog title resource strings for Javascript files and administrator help screen of the login page
    /// </summary>
    public class DialogTitleResources {

        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_Licensing", LocalizationManager.Culture);
            }
        }

        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New", LocalizationManager.Culture);
            }
        }
    }
}
