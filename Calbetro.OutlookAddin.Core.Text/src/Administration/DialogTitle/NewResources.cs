/*
 * Groups the localized titles for dialogs that create new items, with one static property per kind
 * of item. Every getter forwards a fixed key and LocalizationManager.Culture to the shared
 * resource manager, so a culture switch shows on the next read, and the class holds no state of
 * its own.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.DialogTitle {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class NewResources {
        /// <summary>
        /// Keys are the namespace with dots turned into underscores, then the class name without
        /// its Resources suffix, then the property name; for example, this key ends in
        /// DialogTitle_New_ExternalPage.
        /// </summary>
        public static string ExternalPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ExternalPage", LocalizationManager.Culture);
            }
        }
        
        public static string Field {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Field", LocalizationManager.Culture);
            }
        }
        
        public static string Group {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Group", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        public static string Step {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Step", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Renaming a property leaves its lookup intact because the key is a separate literal, but
        /// editing the literal needs a resource entry with the same new name.
        /// </summary>
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Template", LocalizationManager.Culture);
            }
        }
        
        public static string Transition {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Transition", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_User", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Workspace is the last title here; a new title needs both a property and a resource entry
        /// named by the same pattern.
        /// </summary>
        public static string Workspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_DialogTitle_New_Workspace", LocalizationManager.Culture);
            }
        }
    }
}
