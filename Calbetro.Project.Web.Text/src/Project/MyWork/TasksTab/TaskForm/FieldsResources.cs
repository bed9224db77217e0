/*
 * Supplies one localized string per task-form field name, twenty-six getters in all. Each getter
 * asks LocalizationManager.ResourceManager for a fixed key in LocalizationManager.Culture at the
 * moment it is read. These keys form the parent level of the per-field classes in the Fields
 * namespace, whose keys add one more segment such as _Label or _Placeholder.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm {
    public class FieldsResources {
        /// <summary>
        /// Worked key: take the namespace
        /// Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm, turn its dots into
        /// underscores, then append Fields_Activity. ActivityResources.Label appends one more
        /// segment, _Label, so the two are separate entries.
        /// </summary>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Activity", LocalizationManager.Culture);
            }
        }

        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This is the top of a three-level chain. It reads ..._Fields_Attachments;
        /// AttachmentsResources reads ..._Attachments_AddAttachmentButton;
        /// AddAttachmentButtonResources and MenuResources read keys one and two segments below
        /// that.
        /// </summary>
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Completed and Deferred read Fields_Completed and Fields_Deferred. These are separate
        /// from the Status_Compelted and Status_Deferred keys in StatusResources.
        /// </summary>
        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Completed", LocalizationManager.Culture);
            }
        }

        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created", LocalizationManager.Culture);
            }
        }

        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline", LocalizationManager.Culture);
            }
        }

        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deferred", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DependentTask and DependentTasks are two entries whose keys differ only by the trailing
        /// s, so each one is translated independently.
        /// </summary>
        public static string DependentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask", LocalizationManager.Culture);
            }
        }

        public static string DependentTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTasks", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExpectedEnd and ExpectedFinish are distinct keys. ExpectedFinishResources reads only
        /// entries under Fields_ExpectedFinish.
        /// </summary>
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedEnd", LocalizationManager.Culture);
            }
        }

        public static string ExpectedFinish {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedFinish", LocalizationManager.Culture);
            }
        }

        public static string ExpectedStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart", LocalizationManager.Culture);
            }
        }

        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers", LocalizationManager.Culture);
            }
        }

        public static string LoggedTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_LoggedTime", LocalizationManager.Culture);
            }
        }

        public static string NotEarlierThan {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_NotEarlierThan", LocalizationManager.Culture);
            }
        }

        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner", LocalizationManager.Culture);
            }
        }

        public static string ParentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This property reads Fields_Predecessors, while PredecessorsResources.AddNew reads
        /// Fields_Predecessors_AddNew.
        /// </summary>
        public static string Predecessors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Predecessors", LocalizationManager.Culture);
            }
        }

        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Project", LocalizationManager.Culture);
            }
        }

        public static string RemainingEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingEffort", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemainingWork and RemainingEffort use separate keys, and each one has its own field
        /// class below it.
        /// </summary>
        public static string RemainingWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This property reads Fields_Status; StatusResources in the Fields namespace adds one
        /// segment to it for each of its seven strings.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status", LocalizationManager.Culture);
            }
        }

        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks", LocalizationManager.Culture);
            }
        }

        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_TimeSpent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Because the getter runs on every access, a caller that stores the returned string keeps
        /// the text of the culture that was active when it read the value.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title", LocalizationManager.Culture);
            }
        }
    }
}
