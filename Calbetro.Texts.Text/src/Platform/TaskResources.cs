/*
 * Gives localized labels for task fields, from assignee and dates to progress, plus the welcome
 * task's title and text. Each static getter passes one fixed key and LocalizationManager.Culture
 * to LocalizationManager.ResourceManager.GetString; the key is the namespace with underscores,
 * then Task_, then the property name. No value is cached, so a culture change shows up on the next
 * read, and two reads may use different cultures if the culture changes between them.
 */
using System;

namespace Calbetro.Texts.Text.Dalnono.Platform 
{ 
  public class TaskResources {
    /// <summary>
    /// Worked key: Assignee reads Calbetro_Texts_Text_Dalnono_Platform_Task_Assignee; renaming the
    /// property does not rename the key.
    /// </summary>
    public static string Assignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Assignee", LocalizationManager.Culture); } }
    public static string CompletionDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CompletionDate", LocalizationManager.Culture); } }
    /// <summary>
    /// CurrentSubtask, CurrentSubtaskAssignee and CurrentSubtaskDescription are three unrelated
    /// keys; the prefix their names share gives no fallback between them.
    /// </summary>
    public static string CurrentSubtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CurrentSubtask", LocalizationManager.Culture); } }
    public static string CurrentSubtaskAssignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CurrentSubtaskAssignee", LocalizationManager.Culture); } }
    public static string CurrentSubtaskDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CurrentSubtaskDescription", LocalizationManager.Culture); } }
    public static string Dataset { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dataset", LocalizationManager.Culture); } }
    public static string Dependency { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dependency", LocalizationManager.Culture); } }
    /// <summary>
    /// DueDate, CompletionDate, StartDate and ScheduledStartDate each have their own key, so every
    /// date label is translated separately.
    /// </summary>
    public static string DueDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_DueDate", LocalizationManager.Culture); } }
    /// <summary>
    /// Duration and DurationLeft are labels only; the unit texts live in
    /// Export.DurationFormatResources.
    /// </summary>
    public static string Duration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Duration", LocalizationManager.Culture); } }
    public static string DurationLeft { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_DurationLeft", LocalizationManager.Culture); } }
    public static string EstimatedWork { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_EstimatedWork", LocalizationManager.Culture); } }
    /// <summary>
    /// IsFollowed and IsPrivate return label text like every other getter here, not a flag value.
    /// </summary>
    public static string IsFollowed { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_IsFollowed", LocalizationManager.Culture); } }
    public static string IsPrivate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_IsPrivate", LocalizationManager.Culture); } }
    public static string Parent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Parent", LocalizationManager.Culture); } }
    /// <summary>
    /// PercentComplete and Progress are read from separate keys.
    /// </summary>
    public static string PercentComplete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_PercentComplete", LocalizationManager.Culture); } }
    public static string PreviousAssignee { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_PreviousAssignee", LocalizationManager.Culture); } }
    /// <summary>
    /// Priority and Status give only the field name; this class holds no texts for their individual
    /// values.
    /// </summary>
    public static string Priority { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Priority", LocalizationManager.Culture); } }
    public static string Progress { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Progress", LocalizationManager.Culture); } }
    public static string ScheduledStartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_ScheduledStartDate", LocalizationManager.Culture); } }
    public static string StartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_StartDate", LocalizationManager.Culture); } }
    public static string Status { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Status", LocalizationManager.Culture); } }
    /// <summary>
    /// Subtask and TaskPredecessors, like Parent and Dependency, are field labels read by key, not
    /// task data.
    /// </summary>
    public static string Subtask { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Subtask", LocalizationManager.Culture); } }
    public static string TaskPredecessors { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TaskPredecessors", LocalizationManager.Culture); } }
    /// <summary>
    /// TimeTaskActive and TimeToCompletion follow the same Task_ key rule.
    /// </summary>
    public static string TimeTaskActive { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TimeTaskActive", LocalizationManager.Culture); } }
    public static string TimeToCompletion { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TimeToCompletion", LocalizationManager.Culture); } }
    /// <summary>
    /// TitleNotSpecified is just another lookup; deciding when to show it is up to the caller.
    /// </summary>
    public static string TitleNotSpecified { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TitleNotSpecified", LocalizationManager.Culture); } }
    /// <summary>
    /// WelcomeTaskText and WelcomeTaskTitle are two separate lookups, so read them under one
    /// culture to keep the title and text in the same language.
    /// </summary>
    public static string WelcomeTaskText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_WelcomeTaskText", LocalizationManager.Culture); } }
    public static string WelcomeTaskTitle { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_WelcomeTaskTitle", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform
