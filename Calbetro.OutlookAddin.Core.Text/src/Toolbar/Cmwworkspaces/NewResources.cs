/*
 * Supplies the FromTpl and New labels for the Cmwworkspaces New group. Each key is the prefix of
 * the matching tooltip keys in the Cmwworkspaces.New classes.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces {
    public class NewResources {

        /// <summary>
        /// The class name clashes with Cmwworkspaces.New.NewResources, so callers importing both
        /// namespaces must qualify it.
        /// </summary>
        public static string FromTpl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_FromTpl", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_New_New", LocalizationManager.Culture);
            }
        }
    }
}
