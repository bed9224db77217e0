/*
 * Returns task texts by looking up one Task_ key per static property in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, repeating the lookup on
 * every read. Many names overlap PropertyResources: DueDate, Duration, StartDate, Status,
 * ScheduledStartDate and ScheduledEndDate. Dataset also overlaps LibraryResources. Each overlap is
 * a separate entry, so the caller's choice of class decides which text appears. No getter takes
 * arguments or fills in values, so text comes back exactly as stored for the culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    /// <summary>
    /// Holds no instance state, since all members are static getters.
    /// </summary>
    public class TaskResources
    {
        /// <summary>
        /// Keys use the Task_ segment. For example, Assignee reads
        /// Calbetro_Project_Web_Text_Dalnono_Platform_Task_Assignee.
        /// </summary>
        public static string Assignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Assignee", LocalizationManager.Culture); } }
        public static string CompletionDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_CompletionDate", LocalizationManager.Culture); } }
        /// <summary>
        /// CurrentSubtask, CurrentSubtaskAssignee and CurrentSubtaskDescription are three
        /// independent keys, and none is derived from Subtask or Assignee at runtime.
        /// </summary>
        public static string CurrentSubtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_CurrentSubtask", LocalizationManager.Culture); } }
        public static string CurrentSubtaskAssignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee", LocalizationManager.Culture); } }
        public static string CurrentSubtaskDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_CurrentSubtaskDescription", LocalizationManager.Culture); } }
        /// <summary>
        /// Dataset here reads Task_Dataset while LibraryResources.Dataset reads Library_Dataset, so
        /// the two can differ in wording.
        /// </summary>
        public static string Dataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dataset", LocalizationManager.Culture); } }
        public static string Dependency { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Dependency", LocalizationManager.Culture); } }
        public static string DueDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_DueDate", LocalizationManager.Culture); } }
        public static string Duration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Duration", LocalizationManager.Culture); } }
        /// <summary>
        /// Duration and DurationLeft are separate entries, and the getter does no time arithmetic.
        /// </summary>
        public static string DurationLeft { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_DurationLeft", LocalizationManager.Culture); } }
        public static string EndDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_EndDate", LocalizationManager.Culture); } }
        /// <summary>
        /// EstimatedWork, RemainingWork and PercentComplete return text only, and no value is
        /// computed from another here.
        /// </summary>
        public static string EstimatedWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_EstimatedWork", LocalizationManager.Culture); } }
        /// <summary>
        /// IsFollowed and IsPrivate return text, not task flags.
        /// </summary>
        public static string IsFollowed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_IsFollowed", LocalizationManager.Culture); } }
        public static string IsPrivate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_IsPrivate", LocalizationManager.Culture); } }
        /// <summary>
        /// NotEarlierDate sits with StartDate, EndDate and CompletionDate as separate date keys,
        /// and nothing here orders or checks them against each other.
        /// </summary>
        public static string NotEarlierDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_NotEarlierDate", LocalizationManager.Culture); } }
        public static string Parent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Parent", LocalizationManager.Culture); } }
        public static string PercentComplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_PercentComplete", LocalizationManager.Culture); } }
        /// <summary>
        /// PreviousAssignee is independent of Assignee, so editing one entry leaves the other
        /// unchanged.
        /// </summary>
        public static string PreviousAssignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_PreviousAssignee", LocalizationManager.Culture); } }
        public static string Priority { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Priority", LocalizationManager.Culture); } }
        public static string Progress { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Progress", LocalizationManager.Culture); } }
        public static string RemainingWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_RemainingWork", LocalizationManager.Culture); } }
        /// <summary>
        /// ScheduledEndDate and ScheduledStartDate repeat names from PropertyResources but read
        /// Task_ keys. A change made only to the Property_ entries does not reach these.
        /// </summary>
        public static string ScheduledEndDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_ScheduledEndDate", LocalizationManager.Culture); } }
        public static string ScheduledStartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_ScheduledStartDate", LocalizationManager.Culture); } }
        public static string StartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_StartDate", LocalizationManager.Culture); } }
        /// <summary>
        /// Status here is the Task_ entry, and code that wants the Property_ wording must read
        /// PropertyResources.Status instead.
        /// </summary>
        public static string Status { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Status", LocalizationManager.Culture); } }
        public static string Subtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_Subtask", LocalizationManager.Culture); } }
        /// <summary>
        /// TaskPredecessors keeps the Task word in both its property name and its key, so the key
        /// reads Task_TaskPredecessors.
        /// </summary>
        public static string TaskPredecessors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_TaskPredecessors", LocalizationManager.Culture); } }
        public static string TimeTaskActive { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_TimeTaskActive", LocalizationManager.Culture); } }
        public static string TimeToCompletion { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_TimeToCompletion", LocalizationManager.Culture); } }
        /// <summary>
        /// TitleNotSpecified is a plain lookup like the rest, and this class checks no title.
        /// </summary>
        public static string TitleNotSpecified { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_TitleNotSpecified", LocalizationManager.Culture); } }
        /// <summary>
        /// WelcomeTaskText and WelcomeTaskTitle are two separate keys, so updating a culture's
        /// entry for one leaves the other as it was.
        /// </summary>
        public static string WelcomeTaskText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_WelcomeTaskText", LocalizationManager.Culture); } }
        public static string WelcomeTaskTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Task_WelcomeTaskTitle", LocalizationManager.Culture); } }
    }
}
