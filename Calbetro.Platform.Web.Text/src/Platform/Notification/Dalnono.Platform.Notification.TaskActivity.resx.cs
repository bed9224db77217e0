/*
 * Exposes the task activity notification texts as static read-only properties, each of which
 * fetches one string from the shared LocalizationManager.ResourceManager for
 * LocalizationManager.Culture. The class keeps no state: each getter passes a fixed key to
 * GetString on every read, so the text returned follows whatever culture LocalizationManager holds
 * at that moment. Each key is the namespace path with underscores for dots, then TaskActivity,
 * then the property name. For example, AssigneeAdded reads the entry ending in
 * Notification_TaskActivity_AssigneeAdded. Several task fields have a family of keys built from
 * Added, AddedTo, Changed, ChangedFromTo, Removed and RemovedFrom.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Notification
{
    /// <summary>
    /// Declares no fields and only static getters, so nothing has to be set up on this class before
    /// it is read. Every getter goes straight to LocalizationManager.ResourceManager, so if that is
    /// null, any read here throws a NullReferenceException.
    /// </summary>
    public class TaskActivityResources
    {

        /// <summary>
        /// Its key differs from the one for AddedDependencyOnTasks only by the final s, so a
        /// dropped or extra s in either literal points the getter at the sibling entry.
        /// </summary>
        public static string AddedDependencyOnTask
        {
            // Nothing is cached here: each read calls GetString again, so changing
            // LocalizationManager.Culture between two reads can give two different texts.
            get {
                // The key is a literal and is not derived from the property name. Renaming the
                // property leaves the lookup unchanged, while renaming the resource entry means
                // editing this string.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyOnTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Singular and plural are separate resource entries, and nothing in this class picks
        /// between them; the caller chooses which property to read.
        /// </summary>
        public static string AddedDependencyOnTasks
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AddedDependencyOnTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// First of six assignee keys: Added, Changed and Removed sit beside AddedTo, ChangedFromTo
        /// and RemovedFrom, and each is a separate entry with its own key suffix.
        /// </summary>
        public static string AssigneeAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAdded", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The getter does no formatting: the text comes back exactly as stored for the current
        /// culture, and any values to be inserted must be supplied by the caller.
        /// </summary>
        public static string AssigneeAddedTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeAddedTo", LocalizationManager.Culture);
            }
        }

        public static string AssigneeChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChanged", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in ChangedFromTo, matching the property name exactly. The same holds for
        /// the Container, DueDate, Name, Parent and RemainingWork variants below.
        /// </summary>
        public static string AssigneeChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string AssigneeRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemoved", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Closes the assignee family; its key suffix is AssigneeRemovedFrom, the same as the
        /// property name.
        /// </summary>
        public static string AssigneeRemovedFrom
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_AssigneeRemovedFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Along with CreatedTask and ReopenedTask, this reads a task-level entry whose key carries
        /// no field prefix, unlike the Assignee or DueDate families.
        /// </summary>
        public static string CompletedTask
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_CompletedTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Container family repeats the assignee pattern, with Container in place of Assignee
        /// in both the property names and the keys.
        /// </summary>
        public static string ContainerAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAdded", LocalizationManager.Culture);
            }
        }

        public static string ContainerAddedTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerAddedTo", LocalizationManager.Culture);
            }
        }

        public static string ContainerChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChanged", LocalizationManager.Culture);
            }
        }

        public static string ContainerChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string ContainerRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemoved", LocalizationManager.Culture);
            }
        }

        public static string ContainerRemovedFrom
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ContainerRemovedFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key suffix is CreatedTask; this is one of the three task-level entries together with
        /// CompletedTask and ReopenedTask.
        /// </summary>
        public static string CreatedTask
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_CreatedTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Description has only the Added, Changed and Removed keys. This class declares no
        /// AddedTo, ChangedFromTo or RemovedFrom variant for it.
        /// </summary>
        public static string DescriptionAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionAdded", LocalizationManager.Culture);
            }
        }

        public static string DescriptionChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionChanged", LocalizationManager.Culture);
            }
        }

        public static string DescriptionRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DescriptionRemoved", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The DueDate family follows the same six-key pattern as Assignee and Container, with
        /// DueDate as the key prefix.
        /// </summary>
        public static string DueDateAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAdded", LocalizationManager.Culture);
            }
        }

        public static string DueDateAddedTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateAddedTo", LocalizationManager.Culture);
            }
        }

        public static string DueDateChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChanged", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key suffix is DueDateChangedFromTo. A caller wanting both the old and new dates in
        /// the text must pass them in itself, because this getter only returns the stored string.
        /// </summary>
        public static string DueDateChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string DueDateRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemoved", LocalizationManager.Culture);
            }
        }

        public static string DueDateRemovedFrom
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_DueDateRemovedFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Name has just NameChanged and NameChangedFromTo, with no Added or Removed entries in
        /// this class.
        /// </summary>
        public static string NameChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_NameChanged", LocalizationManager.Culture);
            }
        }

        public static string NameChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_NameChangedFromTo", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Parent family again uses the six-key pattern, with Parent as the key prefix.
        /// </summary>
        public static string ParentAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentAdded", LocalizationManager.Culture);
            }
        }

        public static string ParentAddedTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentAddedTo", LocalizationManager.Culture);
            }
        }

        public static string ParentChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentChanged", LocalizationManager.Culture);
            }
        }

        public static string ParentChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string ParentRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemoved", LocalizationManager.Culture);
            }
        }

        public static string ParentRemovedFrom
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ParentRemovedFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemainingWork is the last six-key family. Its keys are prefixed RemainingWork, matching
        /// the property names.
        /// </summary>
        public static string RemainingWorkAdded
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAdded", LocalizationManager.Culture);
            }
        }

        public static string RemainingWorkAddedTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkAddedTo", LocalizationManager.Culture);
            }
        }

        public static string RemainingWorkChanged
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChanged", LocalizationManager.Culture);
            }
        }

        public static string RemainingWorkChangedFromTo
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkChangedFromTo", LocalizationManager.Culture);
            }
        }

        public static string RemainingWorkRemoved
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemoved", LocalizationManager.Culture);
            }
        }

        public static string RemainingWorkRemovedFrom
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemainingWorkRemovedFrom", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Mirrors AddedDependencyOnTask: the singular and plural removal keys again differ only by
        /// a trailing s.
        /// </summary>
        public static string RemovedDependencyOnTask
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependencyOnTask", LocalizationManager.Culture);
            }
        }

        public static string RemovedDependencyOnTasks
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_RemovedDependencyOnTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key suffix is ReopenedTask, the third task-level entry beside CreatedTask and
        /// CompletedTask.
        /// </summary>
        public static string ReopenedTask
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ReopenedTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TimesheetActivityResources also declares a ReplyText. The two read different entries,
        /// because the key segment before ReplyText is TaskActivity here and TimesheetActivity
        /// there.
        /// </summary>
        public static string ReplyText
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ReplyText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Separate from EmailShortcutsResources.Unfollow in the Ui namespace; each has its own key
        /// and its own translation.
        /// </summary>
        public static string UnfollowText
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_UnfollowText", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key suffix is ViewTask; as with every getter here, the lookup uses
        /// LocalizationManager.Culture rather than a culture passed in by the caller.
        /// </summary>
        public static string ViewTask
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_ViewTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last entry in the class; its key ends in TaskActivity_WhyThisEmailText.
        /// </summary>
        public static string WhyThisEmailText
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Notification_TaskActivity_WhyThisEmailText", LocalizationManager.Culture);
            }
        }
    }
}
