/*
 * Returns texts for item properties: each static getter looks up one Property_ key in
 * LocalizationManager.ResourceManager, passing LocalizationManager.Culture at the moment of the
 * read. Nothing is stored between reads, so the same property can return different text after the
 * culture changes. DueDate, Duration, StartDate, Status, ScheduledStartDate and ScheduledEndDate
 * also appear in TaskResources. Their key segment differs, so each class has its own entry and its
 * own translation. Each key is its property name appended to a shared prefix, so the list of
 * properties and the list of resource entries must stay in step.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform
{
    /// <summary>
    /// Only static members exist, so no instance is needed, and an instance would carry no state.
    /// </summary>
    public class PropertyResources
    {
        /// <summary>
        /// Keys here use the Property_ segment. For example, AchievementAward reads
        /// Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAward. The segment keeps these
        /// apart from same-named entries in other classes.
        /// </summary>
        public static string AchievementAccounts { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAccounts", LocalizationManager.Culture); } }
        /// <summary>
        /// The Achievement entries share a name prefix but are unrelated lookups. Removing one
        /// property leaves the others and their keys intact.
        /// </summary>
        public static string AchievementAward { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAward", LocalizationManager.Culture); } }
        public static string AchievementAwardedBy { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementAwardedBy", LocalizationManager.Culture); } }
        public static string AchievementDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementDate", LocalizationManager.Culture); } }
        public static string AchievementDescription { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AchievementDescription", LocalizationManager.Culture); } }
        /// <summary>
        /// AttachCount returns text only, and it takes no number and computes no count.
        /// </summary>
        public static string AttachCount { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_AttachCount", LocalizationManager.Culture); } }
        public static string Category { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Category", LocalizationManager.Culture); } }
        public static string Container { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Container", LocalizationManager.Culture); } }
        public static string Contributor { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Contributor", LocalizationManager.Culture); } }
        public static string ConversationMember { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ConversationMember", LocalizationManager.Culture); } }
        /// <summary>
        /// Createdby and Creationdate keep a lowercase second word in both property and key.
        /// Renaming the property to CreatedBy would leave the key as it is, so callers using the
        /// new name would still get the same text.
        /// </summary>
        public static string Createdby { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Createdby", LocalizationManager.Culture); } }
        public static string Creationdate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Creationdate", LocalizationManager.Culture); } }
        /// <summary>
        /// Description here reads the Property_ entry, not the GroupDescription key of
        /// GroupResources, so the two can be translated differently.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Description", LocalizationManager.Culture); } }
        /// <summary>
        /// DueDate and Duration also exist in TaskResources under Task_ keys. A caller picks one by
        /// class name, and editing this entry does not change the task one.
        /// </summary>
        public static string DueDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_DueDate", LocalizationManager.Culture); } }
        public static string Duration { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Duration", LocalizationManager.Culture); } }
        public static string Id { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Id", LocalizationManager.Culture); } }
        /// <summary>
        /// IsArchived, IsDisabled and IsRecurrent return text, not a boolean, and the getters read
        /// no item state.
        /// </summary>
        public static string IsArchived { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_IsArchived", LocalizationManager.Culture); } }
        public static string IsDisabled { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_IsDisabled", LocalizationManager.Culture); } }
        public static string IsRecurrent { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_IsRecurrent", LocalizationManager.Culture); } }
        public static string ItemGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ItemGroup", LocalizationManager.Culture); } }
        public static string LastReadDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_LastReadDate", LocalizationManager.Culture); } }
        public static string LastWriteDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_LastWriteDate", LocalizationManager.Culture); } }
        /// <summary>
        /// Member and ConversationMember are separate keys; ConversationMember is not built from
        /// Member at runtime.
        /// </summary>
        public static string Member { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Member", LocalizationManager.Culture); } }
        public static string Name { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Name", LocalizationManager.Culture); } }
        public static string Owner { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Owner", LocalizationManager.Culture); } }
        public static string Reference { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Reference", LocalizationManager.Culture); } }
        public static string Resolved { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Resolved", LocalizationManager.Culture); } }
        public static string Schedule { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Schedule", LocalizationManager.Culture); } }
        /// <summary>
        /// ScheduledEndDate, ScheduledStartDate and StartDate all have counterparts in
        /// TaskResources, while EndDate, CompletionDate and NotEarlierDate exist only there.
        /// </summary>
        public static string ScheduledEndDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ScheduledEndDate", LocalizationManager.Culture); } }
        public static string ScheduledStartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_ScheduledStartDate", LocalizationManager.Culture); } }
        public static string StartDate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_StartDate", LocalizationManager.Culture); } }
        /// <summary>
        /// Status here and TaskResources.Status are two keys, so changing the text of one entry
        /// leaves the other unchanged.
        /// </summary>
        public static string Status { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Status", LocalizationManager.Culture); } }
        public static string SystemType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_SystemType", LocalizationManager.Culture); } }
        public static string TaskGroup { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskGroup", LocalizationManager.Culture); } }
        /// <summary>
        /// TaskWorkflowState and WorkflowState are separate entries in this class, so the two can
        /// carry different text.
        /// </summary>
        public static string TaskWorkflowState { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TaskWorkflowState", LocalizationManager.Culture); } }
        /// <summary>
        /// TimesheetPublishStatus is a Property_ key, not a Timesheet_ key, so it is not reachable
        /// through TimesheetResources.
        /// </summary>
        public static string TimesheetPublishStatus { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TimesheetPublishStatus", LocalizationManager.Culture); } }
        /// <summary>
        /// TimeSpentSum returns text only, and this getter adds no values.
        /// </summary>
        public static string TimeSpentSum { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_TimeSpentSum", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Title", LocalizationManager.Culture); } }
        public static string UserType { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_UserType", LocalizationManager.Culture); } }
        public static string Viewer { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_Viewer", LocalizationManager.Culture); } }
        /// <summary>
        /// New entries can go anywhere in the class, since a lookup depends only on its key and not
        /// on the order of the properties.
        /// </summary>
        public static string WorkflowState { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Property_WorkflowState", LocalizationManager.Culture); } }
    }
}
