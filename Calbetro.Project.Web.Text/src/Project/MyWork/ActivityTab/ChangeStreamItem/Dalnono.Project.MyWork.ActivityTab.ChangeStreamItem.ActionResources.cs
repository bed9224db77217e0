/*
 * Returns the short localized phrase for each kind of change an activity-stream item can report:
 * additions and removals of deadlines, dependences, descriptions, not-earlier dates, members,
 * parents and projects, plus changes, assignments and Left. Every getter is one stateless
 * GetString call keyed under "..._ChangeStreamItem_Action_" and resolved in
 * LocalizationManager.Culture when read. Several names here also have a fragment class in the
 * Action namespace; those fragment keys are distinct entries, so a phrase here and its parts there
 * are translated independently.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ActionResources {
        
        public static string AddedDeadline {
            get {
                // The literal is split as "AddedDeadlin" + "e", but the compiler folds both into
                // the single key "..._Action_AddedDeadline"; these splits carry no meaning.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDeadlin" +
                        "e", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedDependence {
            get {
                // The key ends in "_AddedDependence", spelled the same as the property. The lookup
                // matches on this text, not on the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDepende" +
                        "nce", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDescript" +
                        "ion", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedNotEarlierDate {
            get {
                // This key is named like the ChangedNotEarlierDate and RemovedNotEarlierDate keys
                // below. All three are independent, so each can be worded differently per culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedNotEarlier" +
                        "Date", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedToMembers {
            get {
                // AddedToMembers and RemovedFromMembers are an add/remove pair. Their keys differ
                // after "_Action_": "_AddedToMembers" versus "_RemovedFromMembers".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToMember" +
                        "s", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedToParent {
            get {
                // Each access goes back to the resource manager. Code that renders many stream
                // items reads this key once per access unless it keeps the returned string.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToParent" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AddedToProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToProject" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string AssignedTask {
            get {
                // The key here is "_Action_AssignedTask". AssignedTaskResources reads
                // "_Action_AssignedTask_Firstpart" and "_Action_AssignedTask_SecondPart", which
                // are different entries under the same prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask" +
                        "", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Changed {
            get {
                // This key, "..._Action_Changed", is the start of longer keys such as
                // "_Action_ChangedName". Each getter passes its own complete key, so they stay
                // separate entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedDeadline {
            get {
                // The split after "ChangedD" is only a source line break. The key is
                // "..._Action_ChangedDeadline", distinct from the three "_ChangedDeadline_*Part"
                // keys of ChangedDeadlineResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedD" +
                        "eadline", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedD" +
                        "escription", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedN" +
                        "ame", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedNotEarlierDate {
            get {
                // The culture is read on every access, so switching LocalizationManager.Culture
                // changes what this returns without any reset of this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedN" +
                        "otEarlierDate", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedParent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedP" +
                        "arent", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangedProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedP" +
                        "roject", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ChangeRemEffort {
            get {
                // The property and its key are named ChangeRemEffort, without the "d" of the
                // neighbouring Changed* names. References and the resource entry must use exactly
                // this spelling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeR" +
                        "emEffort", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Left {
            get {
                // Getters take no arguments, so no values are inserted into any phrase here. Left
                // returns the text exactly as the entry "..._Action_Left" holds it.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Left", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string ReassignedTask {
            get {
                // "Re" + "assignedTask" gives "_Action_ReassignedTask". ReassignedTaskResources
                // reads the same prefix with "_FirstPart", "_SecondPart" and "_ThirdPart"
                // appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Re" +
                        "assignedTask", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedDeadline {
            get {
                // This whole phrase has one key. RemovedDeadlineResources keeps its two fragments
                // under "_Action_RemovedDeadline_FirstPart" and
                // "_Action_RemovedDeadline_SecondPart".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edDeadline", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedDependence {
            get {
                // The Removed* getters from here to RemovedNotEarlierDate all split their literal
                // after "Remov". The joined keys end in "_RemovedDependence",
                // "_RemovedDescription" and so on.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edDependence", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edDescription", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedFromMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edFromMembers", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedFromParent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edFromParent", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedFromProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edFromProject", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string RemovedNotEarlierDate {
            get {
                // The Removed* key for not-earlier dates is "_Action_RemovedNotEarlierDate", the
                // counterpart of AddedNotEarlierDate and ChangedNotEarlierDate above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Remov" +
                        "edNotEarlierDate", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string UnassignedTask {
            get {
                // "Un" + "assignedTask" gives "_Action_UnassignedTask". UnassignedTaskResources
                // appends "_FirstPart" and "_SecondPart" to this same prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Un" +
                        "assignedTask", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
