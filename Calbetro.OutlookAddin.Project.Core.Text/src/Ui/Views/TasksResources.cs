using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
	/// <summary>
	///   The resource class
	/// </summary>
    public class TasksResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ActiveTasksTabHeader {
            // Every getter in this class reads LocalizationManager.Culture at each access, so
            // nothing is cached. A change of display language shows up on the next read, and
            // controls already filled keep their old text until they read the property again.
            get {
                // The key is the namespace path with dots turned into underscores, then "Tasks",
                // then the property name. Renaming the property does not change the key, so the
                // resource entry must be renamed with it. If no entry exists in any fallback
                // culture, ResourceManager.GetString returns null.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_ActiveTasksTabHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddDocumentButtonText {
            get {
                // If LocalizationManager.Culture is null, ResourceManager uses the thread's
                // current UI culture instead.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_AddDocumentButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddFollowerButtonText {
            get {
                // A missing entry for a specific culture falls back through the parent culture to
                // the neutral resources before null is returned.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_AddFollowerButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddPredecessorButtonText {
            get {
                // The key suffix must match the resource entry exactly, including letter case as
                // written here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_AddPredecessorButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddSubtaskButtonText {
            get {
                // Each read performs a fresh resource lookup, so callers in tight loops may want
                // to hold the value locally.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_AddSubtaskButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddTaskButtonText {
            get {
                // The same lookup pattern applies: the "Tasks" segment plus the property name
                // forms the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_AddTaskButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CloseWindowConfirmation {
            get {
                // The key must match the resource entry exactly, or the lookup returns null.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_CloseWindowConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CompletedTasksTabHeader {
            get {
                // This tab header is looked up separately from ActiveTasksTabHeader, so the two
                // can be translated independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_CompletedTasksTabHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CompleteTaskComfirmation {
            get {
                // The key repeats the property name letter for letter, so any spelling change must
                // be made in both the property and the resource file.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_CompleteTaskComfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string DeleteTaskConfirmation {
            get {
                // The returned text comes straight from the resource file, and no arguments are
                // substituted here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_DeleteTaskConfirmation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string DescriptionNullText {
            get {
                // The key ends in "DescriptionNullText", the text shown when the description is
                // empty.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_DescriptionNullText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string GroupBy {
            get {
                // This key lives under the "Tasks" segment, separate from the document grouping
                // strings in GroupByResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_GroupBy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Labels {
            get {
                // "Tasks_Labels" is a single entry here. It is distinct from the LabelsResources
                // classes, whose keys carry their own segments.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_Labels", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string MoveTaskButtonText {
            get {
                // This key is separate from MoveTaskText, so the button caption and the body text
                // can differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_MoveTaskButtonText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string MoveTaskText {
            get {
                // This key is separate from MoveTaskButtonText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_MoveTaskText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string NewTaskTitle {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_NewTaskTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string PendingStatus {
            get {
                // The key must match the resource entry exactly, or the lookup returns null.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_PendingStatus", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string Personaltask {
            get {
                // The lowercase "task" is part of the key, and resource keys are matched exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_Personaltask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SearchNullText {
            get {
                // This key is separate from DescriptionNullText, so each empty-field prompt can be
                // translated on its own.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Tasks_SearchNullText", LocalizationManager.Culture);
            }
        }
    }
}
