/*
 * Serves localized interface text for a task tab as static read-only string properties, grouped
 * into classes by namespace. Every getter passes one fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString. The text therefore follows whatever culture is
 * current at the moment of each read, and nothing is cached between calls. Each key is the full
 * namespace with dots replaced by underscores, then the class name without its Resources suffix,
 * then the property name. A class in one namespace often reappears as a namespace segment one
 * level deeper, so those keys share a prefix. The classes share no state other than the two
 * LocalizationManager members.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.Filters {

    /// <summary>
    /// Strings for the deferred filter. Traced through the key pattern, Name gives the namespace
    /// with underscores, then Deferred, then Name. Each getter reads the culture on its own call,
    /// so if the culture changes between reading Name and Tooltip, the pair can come back in two
    /// languages.
    /// </summary>
    public class DeferredResources {

        public static string Name {
            get {
                // Whatever the resource manager returns for this key is handed to the caller
                // unchanged, including the result for a key the resource set lacks. No fallback
                // text is applied here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Name", LocalizationManager.Culture);
            }
        }

        public static string Tooltip {
            get {
                // This key differs from the one above only in its last segment. Tooltip and Name
                // are separate entries and can be edited independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Filters_Deferred_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.Sorting {

    /// <summary>
    /// Labels used when tasks are sorted by deadline. This class shares its simple name with
    /// DeadlineResources in the Fields namespace further down. Code that imports both namespaces
    /// must qualify one of them, or the name is ambiguous. Their keys differ in the Sorting versus
    /// TaskForm_Fields segment.
    /// </summary>
    public class DeadlineResources {

        public static string Later {
            get {
                // Each bucket label is its own entry under the Sorting_Deadline prefix. The
                // getters carry no ordering, so the order of Today, Tomorrow, ThisWeek, ThisMonth
                // and Later on screen is decided by the caller.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Later", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NotSet is fetched like the time buckets but under its own key. It returns text only, and
        /// which tasks fall into it is decided outside these getters.
        /// </summary>
        public static string NotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_NotSet", LocalizationManager.Culture);
            }
        }

        public static string ThisMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisMonth", LocalizationManager.Culture);
            }
        }

        public static string ThisWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_ThisWeek", LocalizationManager.Culture);
            }
        }

        public static string Today {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Today", LocalizationManager.Culture);
            }
        }

        public static string Tomorrow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Deadline_Tomorrow", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Two labels under the Sorting_Priority prefix. Requested here is keyed differently from
    /// StatusResources.Requested in the Fields namespace, so the two texts can be translated
    /// independently even where they read the same.
    /// </summary>
    public class PriorityResources {

        public static string InProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_InProgress", LocalizationManager.Culture);
            }
        }

        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_Sorting_Priority_Requested", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm {

    /// <summary>
    /// Labels for the task form's action menu. Several actions have two entries, such as Complete
    /// and CompleteMenuItem, or Delete and DeleteMenuItem. Each has its own key, so changing one
    /// leaves the other as it was. The confirmation texts for Complete, Delete and Move live in the
    /// classes of the ActionsMenu namespace below, whose keys extend these keys with one more
    /// segment.
    /// </summary>
    public class ActionsMenuResources {

        public static string Accept {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Accept", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The string literal decides the lookup, not the property name. Renaming the property
        /// alone keeps the old key. Changing the literal needs a matching entry in the resource
        /// set.
        /// </summary>
        public static string AssignTome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_AssignTome", LocalizationManager.Culture);
            }
        }

        public static string Complete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A separate key from Complete above, with the suffix MenuItem. A caller reading one gets
        /// nothing from the other.
        /// </summary>
        public static string CompleteMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_CompleteMenuItem", LocalizationManager.Culture);
            }
        }

        public static string Decline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Decline", LocalizationManager.Culture);
            }
        }

        public static string Defer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Defer", LocalizationManager.Culture);
            }
        }

        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete", LocalizationManager.Culture);
            }
        }

        public static string DeleteMenuItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_DeleteMenuItem", LocalizationManager.Culture);
            }
        }

        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Follow", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// MenuLabel and Name are distinct keys read from the same resource manager. Neither is
        /// derived from the other.
        /// </summary>
        public static string MenuLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_MenuLabel", LocalizationManager.Culture);
            }
        }

        public static string Move {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Name", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Read like every other action. The getter only supplies text and triggers nothing when
        /// called.
        /// </summary>
        public static string OpenFullScreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_OpenFullScreen", LocalizationManager.Culture);
            }
        }

        public static string Reopen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Reopen", LocalizationManager.Culture);
            }
        }

        public static string Uncomplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Uncomplete", LocalizationManager.Culture);
            }
        }

        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Unfollow", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Captions for the fields of the task form. Many have a matching class in the Fields namespace
    /// below. For example, Deadline here is keyed as ..._Fields_Deadline, while
    /// DeadlineResources.Label there is keyed as ..._Fields_Deadline_Label. The two entries can
    /// hold different text.
    /// </summary>
    public class FieldsResources {

        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Activity", LocalizationManager.Culture);
            }
        }

        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee", LocalizationManager.Culture);
            }
        }

        public static string Attachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments", LocalizationManager.Culture);
            }
        }

        public static string Completed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Completed", LocalizationManager.Culture);
            }
        }

        public static string Created {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created", LocalizationManager.Culture);
            }
        }

        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Deferred here is keyed under Fields, while StatusResources.Deferred is keyed under
        /// Fields_Status. They are two separate entries.
        /// </summary>
        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deferred", LocalizationManager.Culture);
            }
        }

        public static string DependentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Singular and plural forms are separate entries. The getter does no pluralisation, so the
        /// caller chooses between DependentTask and DependentTasks itself.
        /// </summary>
        public static string DependentTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTasks", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExpectedEnd and ExpectedFinish are looked up under different keys. Of the two, only
        /// ExpectedFinish has a companion class in the Fields namespace.
        /// </summary>
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedEnd", LocalizationManager.Culture);
            }
        }

        public static string ExpectedFinish {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedFinish", LocalizationManager.Culture);
            }
        }

        public static string ExpectedStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart", LocalizationManager.Culture);
            }
        }

        public static string Followers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers", LocalizationManager.Culture);
            }
        }

        public static string LoggedTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_LoggedTime", LocalizationManager.Culture);
            }
        }

        public static string NotEarlierThan {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_NotEarlierThan", LocalizationManager.Culture);
            }
        }

        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner", LocalizationManager.Culture);
            }
        }

        public static string ParentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask", LocalizationManager.Culture);
            }
        }

        public static string Predecessors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Predecessors", LocalizationManager.Culture);
            }
        }

        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Project", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RemainingEffort and RemainingWork are distinct entries. Each has its own class in the
        /// Fields namespace with different members: Label and Placeholder for one, DefaultValue and
        /// Placeholder for the other.
        /// </summary>
        public static string RemainingEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingEffort", LocalizationManager.Culture);
            }
        }

        public static string RemainingWork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork", LocalizationManager.Culture);
            }
        }

        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status", LocalizationManager.Culture);
            }
        }

        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks", LocalizationManager.Culture);
            }
        }

        public static string TimeSpent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_TimeSpent", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Title", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu {

    /// <summary>
    /// Confirmation texts for the complete action, keyed under ..._ActionsMenu_Complete_.
    /// ConfirmTextWithSubtasks here is one entry. The Complete namespace below holds First and
    /// Second under the same key plus one more segment, so the resource set carries both a whole
    /// string and two parts for that text.
    /// </summary>
    public class CompleteResources {

        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Sits beside ConfirmOk. This getter inspects no task, so the choice between the plain and
        /// the with-subtasks button text is left to the caller.
        /// </summary>
        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Confirmation texts for delete. Unlike CompleteResources, it has both a plain ConfirmText and
    /// a ConfirmTextWithSubtasks. It also has three button labels: ConfirmOk,
    /// ConfirmOkWithoutSubtasks and ConfirmOkWithSubtasks. All five are independent lookups, and
    /// none depends on another or on a task's state.
    /// </summary>
    public class DeleteResources {

        public static string ConfirmOk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOk", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// A distinct key from both ConfirmOk and ConfirmOkWithSubtasks. The caller picks which of
        /// the three to show.
        /// </summary>
        public static string ConfirmOkWithoutSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithoutSubtasks", LocalizationManager.Culture);
            }
        }

        public static string ConfirmOkWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmOkWithSubtasks", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextWithSubtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Delete_ConfirmTextWithSubtasks", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Texts for the move dialog under ..._ActionsMenu_Move_. ConfirmMove and ConfirmText are
    /// separate entries. SelectProject is looked up the same way, using the culture current at the
    /// time of its own call.
    /// </summary>
    public class MoveResources {

        public static string ConfirmMove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmMove", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string SelectProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Move_SelectProject", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.ActionsMenu.Complete {

    /// <summary>
    /// Two parts of a completion prompt, keyed by appending _First and _Second to the key of
    /// CompleteResources.ConfirmTextWithSubtasks. Each getter reads on its own. A caller that needs
    /// both parts in one language must read them while the culture stays unchanged.
    /// </summary>
    public class ConfirmTextWithSubtasksResources {

        /// <summary>
        /// Returns only its own part. Any joining with Second, or with other text, is done by the
        /// caller.
        /// </summary>
        public static string First {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks_First", LocalizationManager.Culture);
            }
        }

        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_ActionsMenu_Complete_ConfirmTextWithSubtasks_Second", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TasksTab.TaskForm.Fields {

    /// <summary>
    /// Holds only a Label, keyed by adding _Label to the key of FieldsResources.Activity. The two
    /// are separate entries.
    /// </summary>
    public class ActivityResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Activity_Label", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Two plain lookups for the assignee field. Nothing here checks a user, so the caller decides
    /// when DefaultValue or InvalidUserPlaceholder applies.
    /// </summary>
    public class AssigneeResources {

        /// <summary>
        /// Despite its name, this is fetched from resources on every read like any other text. It
        /// is not a constant stored in this class.
        /// </summary>
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_DefaultValue", LocalizationManager.Culture);
            }
        }

        public static string InvalidUserPlaceholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Assignee_InvalidUserPlaceholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Four entries for the attachments field. Each getter is one lookup with no state kept between
    /// calls. LoadingDocuments is fetched on demand, the same as Label.
    /// </summary>
    public class AttachmentsResources {

        public static string AddAttachmentButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_AddAttachmentButton", LocalizationManager.Culture);
            }
        }

        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_Description", LocalizationManager.Culture);
            }
        }

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_Label", LocalizationManager.Culture);
            }
        }

        public static string LoadingDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Attachments_LoadingDocuments", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// By and CretedOn are two separate entries. The key ends in CretedOn as written, and the
    /// resource set needs an entry under exactly that key for the lookup to return its text.
    /// </summary>
    public class CreatedResources {

        public static string By {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_By", LocalizationManager.Culture);
            }
        }

        public static string CretedOn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Created_CretedOn", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder for the deadline input. It has the same simple name as
    /// DeadlineResources in the Sorting namespace. A using directive for both namespaces makes the
    /// name ambiguous, so code that touches both must qualify one.
    /// </summary>
    public class DeadlineResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Deadline_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder for a single dependent task. The plural caption
    /// FieldsResources.DependentTasks has no class of its own here.
    /// </summary>
    public class DependentTaskResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_DependentTask_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Holds only a Placeholder. The caption for this field comes from FieldsResources.Description
    /// under a different key.
    /// </summary>
    public class DescriptionResources {

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Description_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Same shape as ExpectedStartResources below, with the key segment ExpectedFinish. The two
    /// classes are read independently.
    /// </summary>
    public class ExpectedFinishResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedFinish_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedFinish_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder keyed under ..._Fields_ExpectedStart_, apart from
    /// FieldsResources.ExpectedStart.
    /// </summary>
    public class ExpectedStartResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ExpectedStart_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Three entries for the followers field. AddButtonText sits beside Label and Placeholder, and
    /// each is one lookup with the current culture.
    /// </summary>
    public class FollowersResources {

        public static string AddButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_AddButtonText", LocalizationManager.Culture);
            }
        }

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Followers_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// A single Label under ..._Fields_LoggedTime_Label. It is separate from
    /// FieldsResources.LoggedTime and from TimeSpentResources.Label at the end of this namespace.
    /// </summary>
    public class LoggedTimeResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_LoggedTime_Label", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder keyed under ..._Fields_NotEarlierThan_. No check on dates happens in
    /// these getters.
    /// </summary>
    public class NotEarlierThanResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_NotEarlierThan_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_NotEarlierThan_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder for the owner field, separate from the assignee texts above.
    /// </summary>
    public class OwnerResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Owner_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder for the parent task field. FieldsResources.ParentTask remains a
    /// separate caption entry.
    /// </summary>
    public class ParentTaskResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_ParentTask_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Holds only AddNew and no Label. The caption for this field comes from
    /// FieldsResources.Predecessors.
    /// </summary>
    public class PredecessorsResources {

        public static string AddNew {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Predecessors_AddNew", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder for the project field. Picking a target project in the move dialog
    /// uses MoveResources.SelectProject instead, which is a different key.
    /// </summary>
    public class ProjectResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Project_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Project_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Label and Placeholder keyed under ..._Fields_RemainingEffort_.
    /// </summary>
    public class RemainingEffortResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingEffort_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingEffort_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Has DefaultValue and Placeholder but no Label. The caption entry for this field is
    /// FieldsResources.RemainingWork.
    /// </summary>
    public class RemainingWorkResources {

        /// <summary>
        /// Fetched from resources on each read, like AssigneeResources.DefaultValue. It holds text,
        /// not a number, and any parsing is the caller's work.
        /// </summary>
        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork_DefaultValue", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_RemainingWork_Placeholder", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// Names for five states, plus Label and Placeholder. The state names are lookups only, so
    /// mapping a task's status to one of them happens outside these getters. Requested here is a
    /// different key from PriorityResources.Requested, and Deferred here is a different key from
    /// FieldsResources.Deferred.
    /// </summary>
    public class StatusResources {

        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Active", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key ends in Compelted as the property is written. Text is returned only if the
        /// resource set holds that same key.
        /// </summary>
        public static string Compelted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Compelted", LocalizationManager.Culture);
            }
        }

        public static string Deferred {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Deferred", LocalizationManager.Culture);
            }
        }

        public static string Deleted {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Deleted", LocalizationManager.Culture);
            }
        }

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Label", LocalizationManager.Culture);
            }
        }

        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Placeholder", LocalizationManager.Culture);
            }
        }

        public static string Requested {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Status_Requested", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// AddSubtask and DropHere. Like every getter here, they return text only and hold no drag or
    /// drop state.
    /// </summary>
    public class SubtasksResources {

        public static string AddSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_AddSubtask", LocalizationManager.Culture);
            }
        }

        public static string DropHere {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_Subtasks_DropHere", LocalizationManager.Culture);
            }
        }
    }

    /// <summary>
    /// The last class in the namespace, with one Label keyed ..._Fields_TimeSpent_Label. It is
    /// separate from FieldsResources.TimeSpent and from LoggedTimeResources.Label.
    /// </summary>
    public class TimeSpentResources {

        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TasksTab_TaskForm_Fields_TimeSpent_Label", LocalizationManager.Culture);
            }
        }
    }
}
