/*
 * Returns localized texts for task events through LocalizationManager.ResourceManager.GetString,
 * passing LocalizationManager.Culture on every read and keeping no state. Most task fields come as
 * a family of six keys: Added, AddedTo, Changed, ChangedFromTo, Removed and RemovedFrom. This
 * holds for Assignee, Container, DueDate, Parent and RemainingWork. Description has only Added,
 * Changed and Removed, Name has only Changed and ChangedFromTo, and dependencies have a singular
 * and a plural key. Several key literals are split across two lines. Adjacent string constants
 * joined with + are folded by the compiler into one key, so the lookup sees the joined text.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Notification {
    
    
    /// <summary>
    ///   Класс ресурса со строготипизированными ссылками на строки и т. д.
    /// </summary>
    public class TaskActivityResources {
        /// <summary>
        /// The literal is split after AddedDependencyO, and the constant concatenation joins it
        /// into ...TaskActivity_AddedDependencyOnTask. Searching the source for the whole key will
        /// not find it, but the runtime key is unaffected.
        /// </summary>
        public static string AddedDependencyOnTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyO" +
                        "nTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The only difference from the property above is the final s, OnTasks versus OnTask.
        /// Singular and plural are therefore separate entries, and selecting one by count happens
        /// outside this class.
        /// </summary>
        public static string AddedDependencyOnTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyO" +
                        "nTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This is the first of the six Assignee keys. This one and AssigneeAddedTo are distinct
        /// entries, and the To suffix is only part of the key. Whether either text carries slots
        /// for values is decided by the resource entry, not by anything here.
        /// </summary>
        public static string AssigneeAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAdded", LocalizationManager.Culture);
            }
        }
        
        public static string AssigneeAddedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAddedTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Changed and ChangedFromTo follow the same split. The literal for the second is broken
        /// after AssigneeChangedF and joins back to ...TaskActivity_AssigneeChangedFromTo.
        /// </summary>
        public static string AssigneeChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChanged", LocalizationManager.Culture);
            }
        }
        
        public static string AssigneeChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChangedF" +
                        "romTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Removed and RemovedFrom complete the Assignee family. RemovedFrom resolves
        /// ...TaskActivity_AssigneeRemovedFrom after the two pieces of its literal are joined.
        /// </summary>
        public static string AssigneeRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemoved", LocalizationManager.Culture);
            }
        }
        
        public static string AssigneeRemovedFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemovedF" +
                        "rom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CompletedTask, CreatedTask and ReopenedTask stand alone. They have no To, From or FromTo
        /// companions, unlike the field families around them.
        /// </summary>
        public static string CompletedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_CompletedTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Container family repeats the Assignee pattern key for key, with Container in place
        /// of Assignee. For example, ContainerAddedTo resolves ...TaskActivity_ContainerAddedTo.
        /// </summary>
        public static string ContainerAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAdded", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerAddedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAddedTo", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is split after ContainerChanged, with FromTo on the next line. The joined key
        /// is ...TaskActivity_ContainerChangedFromTo, following the same scheme as the unsplit
        /// keys.
        /// </summary>
        public static string ContainerChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChanged" +
                        "FromTo", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemoved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ContainerRemovedFrom closes the six Container keys, its literal split after
        /// ContainerRemoved.
        /// </summary>
        public static string ContainerRemovedFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemoved" +
                        "From", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CreatedTask is a single entry. Like every getter here, it returns the text for
        /// LocalizationManager.Culture at the time of the read.
        /// </summary>
        public static string CreatedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_CreatedTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Description has only three keys. Added, Changed and Removed have no AddedTo,
        /// ChangedFromTo or RemovedFrom forms, so a caller wanting a from-to text for descriptions
        /// finds no such property in this class.
        /// </summary>
        public static string DescriptionAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionAdded", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The split falls inside the word, DescriptionChange plus d, and joins to
        /// ...TaskActivity_DescriptionChanged.
        /// </summary>
        public static string DescriptionChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionChange" +
                        "d", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionRemoved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The DueDate family is the third full set of six. DueDateAdded resolves
        /// ...TaskActivity_DueDateAdded and DueDateAddedTo resolves ...TaskActivity_DueDateAddedTo.
        /// </summary>
        public static string DueDateAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAdded", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateAddedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAddedTo", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The literal breaks after DueDateChangedFr, and the joined key is
        /// ...TaskActivity_DueDateChangedFromTo.
        /// </summary>
        public static string DueDateChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChangedFr" +
                        "omTo", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DueDateRemoved and DueDateRemovedFrom finish the DueDate set. The second literal is
        /// split after DueDateRemovedFr.
        /// </summary>
        public static string DueDateRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemoved", LocalizationManager.Culture);
            }
        }
        
        public static string DueDateRemovedFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemovedFr" +
                        "om", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Name has Changed and ChangedFromTo only, with no Added or Removed keys.
        /// NameChangedFromTo joins its two pieces into ...TaskActivity_NameChangedFromTo.
        /// </summary>
        public static string NameChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_NameChanged", LocalizationManager.Culture);
            }
        }
        
        public static string NameChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_NameChangedFrom" +
                        "To", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Parent follows the six-key pattern. ParentAdded and ParentAddedTo are the first two
        /// keys.
        /// </summary>
        public static string ParentAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentAdded", LocalizationManager.Culture);
            }
        }
        
        public static string ParentAddedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentAddedTo", LocalizationManager.Culture);
            }
        }
        
        public static string ParentChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentChanged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The split after ParentChangedFro rejoins as ...TaskActivity_ParentChangedFromTo.
        /// </summary>
        public static string ParentChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentChangedFro" +
                        "mTo", LocalizationManager.Culture);
            }
        }
        
        public static string ParentRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemoved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ParentRemovedFrom completes the Parent set. Its literal is split before the final m.
        /// </summary>
        public static string ParentRemovedFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemovedFro" +
                        "m", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RemainingWork is the last full family of six. Every one of its literals is split, and
        /// for example RemainingWorkAdde plus d joins to ...TaskActivity_RemainingWorkAdded.
        /// </summary>
        public static string RemainingWorkAdded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAdde" +
                        "d", LocalizationManager.Culture);
            }
        }
        
        public static string RemainingWorkAddedTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAdde" +
                        "dTo", LocalizationManager.Culture);
            }
        }
        
        public static string RemainingWorkChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChan" +
                        "ged", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key joins as ...TaskActivity_RemainingWorkChangedFromTo. The split sits after
        /// RemainingWorkChan.
        /// </summary>
        public static string RemainingWorkChangedFromTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChan" +
                        "gedFromTo", LocalizationManager.Culture);
            }
        }
        
        public static string RemainingWorkRemoved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemov" +
                        "ed", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RemainingWorkRemovedFrom closes the family. Its pieces rejoin as
        /// ...TaskActivity_RemainingWorkRemovedFrom.
        /// </summary>
        public static string RemainingWorkRemovedFrom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemov" +
                        "edFrom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The removal counterpart of the dependency pair above, again as one singular and one
        /// plural key. The literal is split after RemovedDependency, and the joined key is
        /// ...TaskActivity_RemovedDependencyOnTask.
        /// </summary>
        public static string RemovedDependencyOnTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependency" +
                        "OnTask", LocalizationManager.Culture);
            }
        }
        
        public static string RemovedDependencyOnTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependency" +
                        "OnTasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ReopenedTask is the standalone counterpart of CompletedTask, with its own single key.
        /// </summary>
        public static string ReopenedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ReopenedTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This ReplyText resolves ...TaskActivity_ReplyText, a key separate from the RoomActivity
        /// and TimesheetActivity entries of the same name.
        /// </summary>
        public static string ReplyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ReplyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UnfollowText, ViewTask and WhyThisEmailText are plain single-key lookups. Their
        /// TaskActivity segment keeps them apart from the RoomActivity entries with matching names.
        /// </summary>
        public static string UnfollowText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_UnfollowText", LocalizationManager.Culture);
            }
        }
        
        public static string ViewTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_ViewTask", LocalizationManager.Culture);
            }
        }
        
        public static string WhyThisEmailText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Notification_TaskActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }
    }
}
