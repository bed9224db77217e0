/*
 * Exposes fifteen localized widget texts as static properties, each fetching a fixed key from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read. Each key is
 * the property name appended to the Common_Widget_ prefix, so DatePicker reads
 * Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_DatePicker. Adding a widget text means
 * adding both a property here and a resource entry with the matching key.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    
    
    /// <summary>
    /// All members are static, so no instance of WidgetResources is needed to read any text.
    /// </summary>
    public class WidgetResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string AttachFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_AttachFile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// BMultySelect is spelled the same way in its key, so the resource entry must use this
        /// spelling too or the lookup finds nothing.
        /// </summary>
        public static string BMultySelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_BMultySelect", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Confirm is returned as raw text, and this class shows no dialog and waits for no answer.
        /// </summary>
        public static string Confirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Confirm", LocalizationManager.Culture);
            }
        }
        
        public static string DatePicker {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_DatePicker", LocalizationManager.Culture);
            }
        }
        
        public static string Graph {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Graph", LocalizationManager.Culture);
            }
        }
        
        public static string Mention {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Mention", LocalizationManager.Culture);
            }
        }
        
        public static string MultiField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_MultiField", LocalizationManager.Culture);
            }
        }
        
        public static string RichSelect {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_RichSelect", LocalizationManager.Culture);
            }
        }
        
        public static string Suggest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Suggest", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Textarea keeps a lower-case a in both the property and the key.
        /// </summary>
        public static string Textarea {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Textarea", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Timespent and WorkDuration are separate keys, so they may translate differently, and
        /// nothing here links them.
        /// </summary>
        public static string Timespent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_Timespent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The longest key here, ending in Widget_ViewCollectionAsGallery, is written whole rather
        /// than split across lines like some keys in other resource classes.
        /// </summary>
        public static string ViewCollectionAsGallery {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_ViewCollectionAsGallery", LocalizationManager.Culture);
            }
        }
        
        public static string WorkDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WorkDuration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WTable, like BMultySelect, keeps its name verbatim as the key suffix.
        /// </summary>
        public static string WTable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Widget_WTable", LocalizationManager.Culture);
            }
        }
    }
}
