/*
 * Provides the WReassign widget's localized texts through static getters. Each getter calls
 * LocalizationManager.ResourceManager.GetString once, with a literal key and
 * LocalizationManager.Culture. No value is cached and no member depends on another, so properties
 * can be read in any order. Keys are "..._Widgets_WReassign_" followed by the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WReassignResources {
        
        public static string AvailableUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_AvailableUsers", LocalizationManager.Culture);
            }
        }
        
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnOK", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BtnSteal has no counterpart in the WNextStep and WRichWindow button sets, which define
        /// only BtnCancel and BtnOK.
        /// </summary>
        public static string BtnSteal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_BtnSteal", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Comment and CommentTitle are distinct keys. WTimeSpentResources also has a Comment
        /// property, but its key carries the WTimeSpent prefix instead.
        /// </summary>
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_Comment", LocalizationManager.Culture);
            }
        }
        
        public static string CommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_CommentTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends in "HelpTopicId" with a lower-case "d", unlike WNextStep and
        /// WManageFollowers, which use "HelpTopicID". The literals differ in that letter's case.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WindowTitle, PageTitle and PageSubtitle each have their own key, as in
        /// WNextStepResources, but under the WReassign prefix.
        /// </summary>
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WReassign_WindowTitle", LocalizationManager.Culture);
            }
        }
    }
}
