/*
 * Exposes the WTimeSpent widget's localized strings as static properties. Each is a single lookup
 * through LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture. Nothing is stored between reads, so a culture change is seen at
 * once and the properties can be read in any order. Keys are "..._Widgets_WTimeSpent_" followed by
 * the property name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets {
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WTimeSpentResources {
        
        public static string Comment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Comment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CommentsSeparator is returned as stored, with no trimming or escaping in this class. Any
        /// spacing it needs has to be in the resource text itself.
        /// </summary>
        public static string CommentsSeparator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_CommentsSeparator", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Edittitle and Removetitle keep their lower-case "t" in both the property name and the
        /// key. An entry spelled "EditTitle" would therefore be a different key.
        /// </summary>
        public static string Edittitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Edittitle", LocalizationManager.Culture);
            }
        }
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Form", LocalizationManager.Culture);
            }
        }
        
        public static string Header {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Header", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string Removetitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Removetitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTimeSpent_Title", LocalizationManager.Culture);
            }
        }
    }
}
