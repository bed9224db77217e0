/*
 * Exposes the WNextStep widget's localized strings as static read-only properties. Each getter
 * calls LocalizationManager.ResourceManager.GetString with one literal key and
 * LocalizationManager.Culture. The class keeps no state and needs no setup, and each read looks
 * the string up again. All keys share the prefix
 * "Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_" followed by the property name,
 * and all fit on one line.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WNextStepResources {
        
        public static string AdvancedInfo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_AdvancedInfo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BtnCancel and BtnOK also appear in WReassignResources and WRichWindowResources. Each
        /// class reads its own key, so the button texts of these widgets are translated
        /// independently.
        /// </summary>
        public static string BtnCancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnCancel", LocalizationManager.Culture);
            }
        }
        
        public static string BtnOK {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_BtnOK", LocalizationManager.Culture);
            }
        }
        
        public static string CommentDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentDescription", LocalizationManager.Culture);
            }
        }
        
        public static string CommentTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_CommentTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends in "HelpTopicID", unlike WReassignResources.HelpTopicId. Keys are passed
        /// exactly as written, so the two literals differ in the case of their last letter.
        /// </summary>
        public static string HelpTopicID {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_HelpTopicID", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageSubtitle here has a capital S, whereas WManageFollowersResources uses Pagesubtitle.
        /// Each key copies its own property's casing.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TableDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TableDescription, TableId, TableNextStepName and TableTransitionName each use a distinct
        /// key. Adding another entry follows the same pattern of prefix plus property name.
        /// </summary>
        public static string TableId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableId", LocalizationManager.Culture);
            }
        }
        
        public static string TableNextStepName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableNextStepName", LocalizationManager.Culture);
            }
        }
        
        public static string TableTransitionName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_TableTransitionName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WindowTitle is separate from PageTitle and PageSubtitle, with its own key and resource
        /// entry.
        /// </summary>
        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WNextStep_WindowTitle", LocalizationManager.Culture);
            }
        }
    }
}
