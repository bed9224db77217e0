/*
 * Holds the single New label for the Cmwusers New group. The class name matches the tooltip class
 * in Cmwusers.New, so code importing both namespaces must qualify it.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwusers {
    public class NewResources {

        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwusers_New_New", LocalizationManager.Culture);
            }
        }
    }
}
