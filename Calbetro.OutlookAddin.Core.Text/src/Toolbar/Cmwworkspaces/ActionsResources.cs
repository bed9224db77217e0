/*
 * Supplies the labels for the Cmwworkspaces Actions group. Each property resolves its own literal
 * key in LocalizationManager.Culture at the moment it is read, so a culture switch shows up on the
 * next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Cmwworkspaces {
    public class ActionsResources {

        /// <summary>
        /// The sibling class Actions.DeleteResources in the same folder appends _TipTitle and
        /// _TipDescription to this key.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key ends in Actions_Listworkspaces, which Actions.ListworkspacesResources extends
        /// for its tooltip texts.
        /// </summary>
        public static string Listworkspaces {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Cmwworkspaces_Actions_Listworkspaces", LocalizationManager.Culture);
            }
        }
    }
}
