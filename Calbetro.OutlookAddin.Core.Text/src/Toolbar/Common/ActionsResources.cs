/*
 * Supplies the labels for the shared Actions group, one static property per label. Each getter
 * passes its own literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read, so nothing is cached and a culture
 * change applies on the next read. Each key is the prefix of the tooltip keys in the matching
 * class in Common.Actions.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ActionsResources {

        /// <summary>
        /// For example, ..._Common_Actions_Delete here pairs with
        /// ..._Common_Actions_Delete_TipTitle in Actions.DeleteResources. Changing one key without
        /// the other splits the label from its tooltip.
        /// </summary>
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string List {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_List", LocalizationManager.Culture);
            }
        }
        
        public static string Move {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Move", LocalizationManager.Culture);
            }
        }
        
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Notifications", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reassign and ReassignCurrentSubtask share the prefix ..._Actions_Reassign, but each is a
        /// whole literal key, so they never collide.
        /// </summary>
        public static string Reassign {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Reassign", LocalizationManager.Culture);
            }
        }
        
        public static string ReassignCurrentSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_ReassignCurrentSubtask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Save and SaveAndClose are separate keys in the same way.
        /// </summary>
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string SaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Actions_SaveAndClose", LocalizationManager.Culture);
            }
        }
    }
}
