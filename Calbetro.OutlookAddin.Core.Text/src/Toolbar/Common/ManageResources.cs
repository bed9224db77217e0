/*
 * Supplies the labels for the shared Manage group. Each property passes a fixed key and
 * LocalizationManager.Culture to the shared resource manager at read time, so a culture switch
 * applies on the next read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ManageResources {

        /// <summary>
        /// Each key here, such as ..._Manage_Completetask, is the prefix that the matching class in
        /// Common.Manage extends with _TipTitle, _TipDescription and, for three of them,
        /// _StatusMsg.
        /// </summary>
        public static string Completetask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Completetask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Defertask, Resolvetask and Starttask classes in Common.Manage add a StatusMsg entry
        /// under this key. CompletetaskResources does not.
        /// </summary>
        public static string Defertask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Defertask", LocalizationManager.Culture);
            }
        }
        
        public static string Resolvetask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Resolvetask", LocalizationManager.Culture);
            }
        }
        
        public static string Starttask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Manage_Starttask", LocalizationManager.Culture);
            }
        }
    }
}
