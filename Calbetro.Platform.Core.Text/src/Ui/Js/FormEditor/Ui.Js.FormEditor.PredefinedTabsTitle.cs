/*
 * Returns localized titles for the form editor's predefined tabs, one getter per tab. Each getter
 * looks up a literal key with LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FormEditor {
    
    
    public class PredefinedTabsTitleResources {
        
        /// <summary>
        /// These six names overlap CustomFieldNameResources, but their keys carry
        /// _PredefinedTabsTitle_, so a tab title and the matching field name are translated
        /// separately.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Comments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The split literal joins into the key ending _PredefinedTabsTitle_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Descript" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        public static string History {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_History", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Subtasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The trailing empty literal leaves the key unchanged as the one ending
        /// _PredefinedTabsTitle_TimeSpent.
        /// </summary>
        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_TimeSpent" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The parts join to a key ending _PredefinedTabsTitle_WorkflowViewer, so the break inside
        /// the word has no effect on the key.
        /// </summary>
        public static string WorkflowViewer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FormEditor_PredefinedTabsTitle_Workflow" +
                        "Viewer", LocalizationManager.Culture);
            }
        }
    }
}
