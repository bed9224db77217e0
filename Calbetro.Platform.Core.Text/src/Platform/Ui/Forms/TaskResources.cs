/*
 * Supplies localized field labels for task forms, each a static property that looks up a key
 * ending in "_Task_" plus its own name in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture. Nothing is cached or combined: every read is a new lookup, and the
 * result is returned as is. Names shared with ObjectResources, such as Attachments, Category and
 * Subtasks, read Task_ keys, so task forms can word them on their own.
 */
using System;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class TaskResources {
        /// <summary>
        /// Only the field caption is returned; this class has no knowledge of which user is
        /// assigned.
        /// </summary>
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments", LocalizationManager.Culture);
            }
        }
        
        public static string Category {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Category", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Comments here and CommentsRoot in ObjectResources are separate entries with different
        /// key names.
        /// </summary>
        public static string Comments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Comments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// As in ObjectResources, the suffixes keep the lower-case b of "Createdby" and d of
        /// "Creationdate", and the resource keys must match these exact strings.
        /// </summary>
        public static string Createdby {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Createdby", LocalizationManager.Culture);
            }
        }
        
        public static string Creationdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Creationdate", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DueDate, StartDate and EndDate are three keys. StartDate and EndDate also exist in
        /// ProjectResources under Project_ keys, so changing one set of texts leaves the other as
        /// it was.
        /// </summary>
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_DueDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Duration, EstimatedWork, RemainingWork and Timespent return captions only; these getters
        /// compute and format no time values.
        /// </summary>
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Duration", LocalizationManager.Culture);
            }
        }
        
        public static string EndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_EndDate", LocalizationManager.Culture);
            }
        }
        
        public static string EstimatedWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_EstimatedWork", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ExportTemplates is looked up like any other label; nothing about templates is loaded
        /// here.
        /// </summary>
        public static string ExportTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_ExportTemplates", LocalizationManager.Culture);
            }
        }
        
        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Followers", LocalizationManager.Culture);
            }
        }
        
        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Id", LocalizationManager.Culture);
            }
        }
        
        public static string ItemGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_ItemGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Parent is the caption for one field, and Subtasks and TaskPredecessors below are
        /// separate keys, so each relation is labeled on its own.
        /// </summary>
        public static string Parent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Parent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PercentComplete and Progress are separate keys that may carry different text; the class
        /// does not relate them.
        /// </summary>
        public static string PercentComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_PercentComplete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Priority and Status return the field captions, not the names of any priority or status
        /// values.
        /// </summary>
        public static string Priority {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Priority", LocalizationManager.Culture);
            }
        }
        
        public static string Progress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Progress", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Reference and ReferencedBy mirror the ObjectResources pair but read Task_ keys.
        /// </summary>
        public static string Reference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Reference", LocalizationManager.Culture);
            }
        }
        
        public static string ReferencedBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_ReferencedBy", LocalizationManager.Culture);
            }
        }
        
        public static string RemainingWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_RemainingWork", LocalizationManager.Culture);
            }
        }
        
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_StartDate", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Status", LocalizationManager.Culture);
            }
        }
        
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Subtasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TaskPredecessors reads a Task_ key; TrackertaskResources defines only a Subtasks key and
        /// nothing for predecessors.
        /// </summary>
        public static string TaskPredecessors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_TaskPredecessors", LocalizationManager.Culture);
            }
        }
        
        public static string Timespent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Timespent", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Title", LocalizationManager.Culture);
            }
        }
    }
}
