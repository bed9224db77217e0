using System.Resources;
namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Activity {
	/// <summary>
	///   The resource class
	/// </summary>
    public class EditChangesResources {
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedDeadline {
            // Keys in this class use the "Activity_EditChanges" segment. The entries come in
            // Added/Changed/Removed groups per field, and each variant has its own key, so adding
            // a field means adding all three entries.
            get {
				// The culture is read at each access, so every phrase in one history entry should
				// be read under the same culture.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedDeadline", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedDelayUntil {
            get {
                // This key belongs to the DelayUntil group with ChangedDelayUntil and
                // RemovedDelayUntil.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedDelayUntil", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedDependence {
            get {
                // Paired with RemovedDependence, this key has no Changed variant.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedDependence", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedDescription {
            get {
				// This key belongs to the Description group with ChangedDescription and
				// RemovedDescription.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedDescription", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedName {
            get {
                // This key belongs to the Name group.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedProjectDeadline {
            get {
				// This key is separate from AddedDeadline, so task and project deadlines can be
				// worded differently.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedProjectDeadline", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedRemainingWork {
            get {
				// This key is separate from RemainingWorkFormat, which has its own entry.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedRemainingWork", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedSomething {
            get {
                // This is the generic Added variant, alongside ChangedSomething and
                // RemovedSomething.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedSomething", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedToContainer {
            get {
				// This key is paired with RemovedFromContainer and ChangedContainer.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedToContainer", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AddedToParentTask {
            get {
                // This key is paired with RemovedFromParentTask and ChangedParentTask.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AddedToParentTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ApprovedTimesheet {
            get {
				// This is one of several timesheet state phrases, each with its own key.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ApprovedTimesheet", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string AssignedTaskTo {
            get {
				// This key is paired with ReassignedTaskFrom and UnassignedTaskFrom.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_AssignedTaskTo", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedContainer {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedContainer", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedDeadline {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedDeadline", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedDelayUntil {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedDelayUntil", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedDescription {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedDescription", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedName {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedParentTask {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedParentTask", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedProjectDeadline {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedProjectDeadline", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedRemainingWork {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedRemainingWork", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ChangedSomething {
            get {
				// This is the generic Changed variant.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ChangedSomething", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string CompletedTask {
            get {
				// This key is distinct from ReopenedTask, which covers the reverse state change.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_CompletedTask", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string DeferredTask {
            get {
                // This key is distinct from ResumedTask.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_DeferredTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string DependentTask {
            get {
                // This key is distinct from AddedDependence.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_DependentTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string PropertyName {
            get {
                // "EditChanges_PropertyName" is also the prefix of the keys in
                // PropertyNameResources. This entry is a separate key from those.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_PropertyName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string PublishedTimesheet {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_PublishedTimesheet", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ReassignedTaskFrom {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ReassignedTaskFrom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RejectedTimesheet {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RejectedTimesheet", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemainingWorkFormat {
            get {
				// The text is returned as stored; any placeholders are filled by the caller.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemainingWorkFormat", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedDeadline {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedDeadline", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedDelayUntil {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedDelayUntil", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedDependence {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedDependence", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedDescription {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedDescription", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedFromContainer {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedFromContainer", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedFromParentTask {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedFromParentTask", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedName {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedName", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedProjectDeadline {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedProjectDeadline", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedRemainingWork {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedRemainingWork", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string RemovedSomething {
            get {
				// This is the generic Removed variant.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_RemovedSomething", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ReopenedTask {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ReopenedTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string ResumedTask {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_ResumedTask", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SimpleChangeAdd {
            get {
                // The SimpleChange keys form their own Add/Changed/Remove set, separate from the
                // field-specific phrases.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_SimpleChangeAdd", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SimpleChangeChanged {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_SimpleChangeChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SimpleChangeRemove {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_SimpleChangeRemove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string StartedWorkOnTask {
            get {
				// This key is separate from TookTaskToWork.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_StartedWorkOnTask", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SubmittedAndApprovedTimesheet {
            get {
				// This key is a single combined phrase, distinct from SubmittedTimesheet and
				// ApprovedTimesheet.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_SubmittedAndApprovedTimesheet", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string SubmittedTimesheet {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_SubmittedTimesheet", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string TookTaskToWork {
            get {
				// The key must match the resource entry exactly.
				return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_TookTaskToWork", LocalizationManager.Culture);
			}
        }
        
        /// <summary>
        ///   Retrieves a resource localization for the current culture.
        /// </summary>
        public static string UnassignedTaskFrom {
            get {
                // The key must match the resource entry exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges_UnassignedTaskFrom", LocalizationManager.Culture);
            }
        }
    }
}
