/*
 * Supplies the localized phrases that describe each kind of change in a change stream item of the
 * activity tab. These cover additions, changes and removals of deadlines, descriptions,
 * not-earlier dates, dependences, members, parents and projects, plus task assignment and a few
 * single actions. Each member is a static getter that sends its fixed key and the current
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString. Nothing is cached
 * or combined here, so every read performs a fresh lookup and returns the value exactly as
 * GetString gives it.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    /// Members are listed in case-insensitive alphabetical order of their names, which is why
    /// ChangeRemEffort follows ChangedProject.
    /// </summary>
    public class ActionResources {
        /// <summary>
        /// The key is the namespace with dots replaced by underscores, then Action and the member
        /// name: ..._ActivityTab_ChangeStreamItem_Action_AddedDeadline. A new member needs a
        /// matching key literal and resource entry, since the compiler does not link the literal to
        /// the name.
        /// </summary>
        public static string AddedDeadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDeadline", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Dependence has Added and Removed phrases but no Changed one among these members.
        /// </summary>
        public static string AddedDependence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDependence", LocalizationManager.Culture);
            }
        }

        public static string AddedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDescription", LocalizationManager.Culture);
            }
        }

        public static string AddedNotEarlierDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedNotEarlierDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Members and parents use the To and From forms, pairing AddedToMembers with
        /// RemovedFromMembers and AddedToParent with RemovedFromParent, while ChangedParent covers
        /// the case in between.
        /// </summary>
        public static string AddedToMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToMembers", LocalizationManager.Culture);
            }
        }

        public static string AddedToParent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToParent", LocalizationManager.Culture);
            }
        }

        public static string AddedToProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ..._Action_AssignedTask is also the prefix of the Firstpart and SecondPart keys
        /// read by AssignedTaskResources; this getter reads only the whole-phrase entry, not those
        /// two.
        /// </summary>
        public static string AssignedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The bare Changed phrase has its own key, separate from every Changed-prefixed member
        /// that follows.
        /// </summary>
        public static string Changed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed", LocalizationManager.Culture);
            }
        }

        public static string ChangedDeadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline", LocalizationManager.Culture);
            }
        }

        public static string ChangedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDescription", LocalizationManager.Culture);
            }
        }

        public static string ChangedName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedName", LocalizationManager.Culture);
            }
        }

        public static string ChangedNotEarlierDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedNotEarlierDate", LocalizationManager.Culture);
            }
        }

        public static string ChangedParent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedParent", LocalizationManager.Culture);
            }
        }

        public static string ChangedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedProject", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key repeats the member name letter for letter, ..._Action_ChangeRemEffort, so
        /// renaming only the property leaves the lookup on the old entry.
        /// </summary>
        public static string ChangeRemEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeRemEffort", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Left reads a standalone key with no Added, Changed or Removed counterpart here.
        /// </summary>
        public static string Left {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Left", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ReassignedTask and UnassignedTask complete the assignment trio with AssignedTask, each
        /// on a key of its own.
        /// </summary>
        public static string ReassignedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ReassignedTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The Removed members mirror the Added ones: for example, AddedDeadline and
        /// RemovedDeadline differ only in the key's last segment.
        /// </summary>
        public static string RemovedDeadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDeadline", LocalizationManager.Culture);
            }
        }

        public static string RemovedDependence {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDependence", LocalizationManager.Culture);
            }
        }

        public static string RemovedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDescription", LocalizationManager.Culture);
            }
        }

        public static string RemovedFromMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromMembers", LocalizationManager.Culture);
            }
        }

        public static string RemovedFromParent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromParent", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each of the three project phrases, AddedToProject, ChangedProject and
        /// RemovedFromProject, can be translated independently because none shares a key.
        /// </summary>
        public static string RemovedFromProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromProject", LocalizationManager.Culture);
            }
        }

        public static string RemovedNotEarlierDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedNotEarlierDate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Last member in the alphabetical listing; its key ends in _Action_UnassignedTask.
        /// </summary>
        public static string UnassignedTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_UnassignedTask", LocalizationManager.Culture);
            }
        }
    }
}
