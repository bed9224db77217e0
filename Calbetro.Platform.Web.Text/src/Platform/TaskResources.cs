/*
 * Supplies twenty-five localized captions for task fields and the welcome task, one static getter
 * each. Every getter calls LocalizationManager.ResourceManager.GetString with a fixed key and
 * LocalizationManager.Culture, so the returned text follows the culture in effect at the moment of
 * the read. No value is cached and no state is shared apart from LocalizationManager. Keys are
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Task_ followed by the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class TaskResources
    {
        /// <summary>
        /// Worked key: Assignee reads Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Assignee;
        /// keeping the literal in step with the resource entry is what makes the lookup hit.
        /// </summary>
        public static string Assignee
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Assignee", LocalizationManager.Culture);
            }
        }
        public static string CompletionDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CompletionDate", LocalizationManager.Culture);
            }
        }
        public static string CurrentSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CurrentSubtask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CurrentSubtaskAssignee and CurrentSubtaskDescription are exact keys of their own, not
        /// variants of CurrentSubtask, so each needs a separate entry.
        /// </summary>
        public static string CurrentSubtaskAssignee
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee", LocalizationManager.Culture);
            }
        }
        public static string CurrentSubtaskDescription
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_CurrentSubtaskDescription", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Dataset here is a single caption under the Task segment and is unrelated to the keys
        /// that DatasetResources reads.
        /// </summary>
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dataset", LocalizationManager.Culture);
            }
        }
        public static string Dependency
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Dependency", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DueDate, Duration, StartDate and Status have same-named getters in PropertyResources,
        /// but the Task segment makes these separate entries.
        /// </summary>
        public static string DueDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_DueDate", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Duration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DurationLeft and Duration are distinct keys, so the remaining-time caption can be worded
        /// independently of the total.
        /// </summary>
        public static string DurationLeft
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_DurationLeft", LocalizationManager.Culture);
            }
        }
        public static string EstimatedWork
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_EstimatedWork", LocalizationManager.Culture);
            }
        }
        public static string IsFollowed
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_IsFollowed", LocalizationManager.Culture);
            }
        }
        public static string IsPrivate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_IsPrivate", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The call is split across lines here, but it still passes LocalizationManager.Culture
        /// exactly like the other getters.
        /// </summary>
        public static string Parent
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Parent", LocalizationManager
          .Culture);
            }
        }
        /// <summary>
        /// PercentComplete and Progress are two separate entries, so the percentage caption and the
        /// progress caption can differ.
        /// </summary>
        public static string PercentComplete
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_PercentComplete", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// PreviousAssignee reads its own key, separate from Assignee and CurrentSubtaskAssignee.
        /// </summary>
        public static string PreviousAssignee
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_PreviousAssignee", LocalizationManager.Culture);
            }
        }
        public static string Priority
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Priority", LocalizationManager.Culture);
            }
        }
        public static string Progress
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Progress", LocalizationManager.Culture);
            }
        }
        public static string StartDate
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_StartDate", LocalizationManager.Culture);
            }
        }
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Status", LocalizationManager.Culture);
            }
        }
        public static string Subtask
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_Subtask", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// TimeTaskActive and TimeToCompletion return caption text only; no time is measured or
        /// computed in this class.
        /// </summary>
        public static string TimeTaskActive
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_TimeTaskActive", LocalizationManager.Culture);
            }
        }
        public static string TimeToCompletion
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_TimeToCompletion", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WelcomeTaskText and WelcomeTaskTitle are fetched in two separate lookups, so a culture
        /// change between the two reads can give a title and text in different languages.
        /// </summary>
        public static string WelcomeTaskText
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_WelcomeTaskText", LocalizationManager.Culture);
            }
        }
        public static string WelcomeTaskTitle
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Task_WelcomeTaskTitle", LocalizationManager.Culture);
            }
        }
    }
}
