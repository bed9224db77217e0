/*
 * Supplies the labels for the shared New group. Each getter resolves its own literal key through
 * LocalizationManager.ResourceManager in the culture current at the read, with no caching, so the
 * same property can return different text after a culture change.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class NewResources {

        /// <summary>
        /// The key segment after Common_New_ is the property name. For Clone this gives
        /// ..._Common_New_Clone, and the same rule holds for each property below.
        /// </summary>
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Clone", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ContextNew and New are separate keys. The shared prefix ..._Common_New_ does not link
        /// their values.
        /// </summary>
        public static string ContextNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_ContextNew", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRelatedItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_CreateRelatedItem", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// New_New comes from the New group segment followed by the New property name.
        /// </summary>
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_New", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Newitem, Newobject and Newtask each resolve their own key. None of them falls back to
        /// the New text in this code.
        /// </summary>
        public static string Newitem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newitem", LocalizationManager.Culture);
            }
        }
        
        public static string Newobject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newobject", LocalizationManager.Culture);
            }
        }
        
        public static string Newtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_New_Newtask", LocalizationManager.Culture);
            }
        }
    }
}
