/*
 * Maps nine custom field names in the form editor to localized text. Each property builds no key
 * at runtime; it passes a literal key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString on every read. The keys follow one pattern: the
 * namespace with dots turned into underscores, then the class name without Resources, then the
 * property name. A renamed property therefore keeps reading its old key until the literal is
 * edited too.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class CustomFieldNameResources {
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Comments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Uses a different key from the Description properties in DropPanelResources,
        /// PredefinedTabsTitleResources and SettingsDescriptionResources, so identically named
        /// properties do not share a translation.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Description", LocalizationManager.Culture);
            }
        }
        
        public static string History {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_History", LocalizationManager.Culture);
            }
        }
        
        public static string Rehiring {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Rehiring", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Subtasks", LocalizationManager.Culture);
            }
        }
        
        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_TimeSpent", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_Title", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal is split in two, and the compiler joins the parts into one constant
        /// ending _CustomFieldName_WorkflowViewer, so the split does not affect the lookup.
        /// </summary>
        public static string WorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewe" +
                        "r", LocalizationManager.Culture);
            }
        }
    }
}
