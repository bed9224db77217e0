namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab
{
    public class DocumentResources
    {
        public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Created", LocalizationManager.Culture);
        public static string CreatedBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedBy", LocalizationManager.Culture);
        public static string CreatedDocumentText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_CreatedDocumentText", LocalizationManager.Culture);
        public static string DocumentActiveStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_DocumentActiveStreamType", LocalizationManager.Culture);
        public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Follow", LocalizationManager.Culture);
        public static string FollowTootip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_FollowTootip", LocalizationManager.Culture);
        public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_Unfollow", LocalizationManager.Culture);
        public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Document_UnfollowTooltip", LocalizationManager.Culture);
    }

    public class EmptyResources
    {
        public static string ActivityIsEmpty => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_ActivityIsEmpty", LocalizationManager.Culture);
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_All", LocalizationManager.Culture);
        public static string Search => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Search", LocalizationManager.Culture);
        public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Empty_Unread", LocalizationManager.Culture);
    }

    public class FiltersResources
    {
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_All", LocalizationManager.Culture);
        public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Filters_Unread", LocalizationManager.Culture);
    }

    public class GroupResources
    {
        public static string AssignedTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_AssignedTo", LocalizationManager.Culture);
        public static string Created => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Created", LocalizationManager.Culture);
        public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Follow", LocalizationManager.Culture);
        public static string FollowTootip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_FollowTootip", LocalizationManager.Culture);
        public static string GroupActivityStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_GroupActivityStreamType", LocalizationManager.Culture);
        public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_Unfollow", LocalizationManager.Culture);
        public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Group_UnfollowTooltip", LocalizationManager.Culture);
    }

    public class NewAwardResources
    {
        public static string AnnounceTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewAward_AnnounceTo", LocalizationManager.Culture);
    }

    public class NewConversationResources
    {
        public static string AddUsers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AddUsers", LocalizationManager.Culture);
        public static string AttachFile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_AttachFile", LocalizationManager.Culture);
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Cancel", LocalizationManager.Culture);
        public static string DeleteFile => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_DeleteFile", LocalizationManager.Culture);
        public static string NewConversationPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationPlaceholder", LocalizationManager.Culture);
        public static string NewConversationSend => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_NewConversationSend", LocalizationManager.Culture);
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_Tip", LocalizationManager.Culture);
        public static string To => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewConversation_To", LocalizationManager.Culture);
    }

    public class NewItemMenuResources
    {
        public static string AddAward => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddAward", LocalizationManager.Culture);
        public static string AddPost => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_NewItemMenu_AddPost", LocalizationManager.Culture);
    }

    public class SearchResources
    {
        public static string Options => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_Options", LocalizationManager.Culture);
        public static string SearchBy => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_SearchBy", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Search_Tooltip", LocalizationManager.Culture);
    }

    public class TabsResources
    {
        public static string All => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_All", LocalizationManager.Culture);
        public static string Unread => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Tabs_Unread", LocalizationManager.Culture);
    }

    public class TaskResources
    {
        public static string CreatedTaskText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Task_CreatedTaskText", LocalizationManager.Culture);
    }

    public class TimesheetResources
    {
        public static string Follow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Follow", LocalizationManager.Culture);
        public static string FollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_FollowTooltip", LocalizationManager.Culture);
        public static string TimesheetActivityStreamType => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_TimesheetActivityStreamType", LocalizationManager.Culture);
        public static string Unfollow => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_Unfollow", LocalizationManager.Culture);
        public static string UnfollowTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_Timesheet_UnfollowTooltip", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton
{
    public class AddawardFormResources
    {
        public static string AnnounceTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_AnnounceTo", LocalizationManager.Culture);
        public static string Cancel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Cancel", LocalizationManager.Culture);
        public static string GrantAwardCommentPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardCommentPlaceholder", LocalizationManager.Culture);
        public static string GrantAwardTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_GrantAwardTo", LocalizationManager.Culture);
        public static string Reward => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_Reward", LocalizationManager.Culture);
        public static string SelectAward => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AddawardForm_SelectAward", LocalizationManager.Culture);
    }

    public class AdddiscussionFormResources
    {
        public static string AddAttachmentButton => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton", LocalizationManager.Culture);
        public static string RemoveAttachButtonTooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_RemoveAttachButtonTooltip", LocalizationManager.Culture);
        public static string SendButtonCaption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_SendButtonCaption", LocalizationManager.Culture);
        public static string SubjectPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_SubjectPlaceholder", LocalizationManager.Culture);
        public static string Tip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_Tip", LocalizationManager.Culture);
        public static string TofieldPlaceholder => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_TofieldPlaceholder", LocalizationManager.Culture);
        public static string ToLabel => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_ToLabel", LocalizationManager.Culture);
    }

    public class MenuResources
    {
        public static string AddawardMenuItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AddawardMenuItem", LocalizationManager.Culture);
        public static string AdddiscussionMenuItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_Menu_AdddiscussionMenuItem", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm
{
    public class AddAttachmentButtonResources
    {
        public static string Caption => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Caption", LocalizationManager.Culture);
        public static string Menu => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.AddnewButton.AdddiscussionForm.AddAttachmentButton
{
    public class MenuResources
    {
        public static string SelectFromDropboxMenuItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_SelectFromDropboxMenuItem", LocalizationManager.Culture);
        public static string SelectUploadedMenuItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_SelectUploadedMenuItem", LocalizationManager.Culture);
        public static string UploadFromCompMenuItem => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AddnewButton_AdddiscussionForm_AddAttachmentButton_Menu_UploadFromCompMenuItem", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.AttachmentChange
{

    public class UpdatedResources
    {
        public static string UpdatedTo => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_UpdatedTo", LocalizationManager.Culture);
        public static string Version => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_AttachmentChange_Updated_Version", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem
{
    public class ActionResources
    {
        public static string AddedDeadline => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDeadline", LocalizationManager.Culture);
        public static string AddedDependence => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDependence", LocalizationManager.Culture);
        public static string AddedDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedDescription", LocalizationManager.Culture);
        public static string AddedNotEarlierDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedNotEarlierDate", LocalizationManager.Culture);
        public static string AddedToMembers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToMembers", LocalizationManager.Culture);
        public static string AddedToParent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToParent", LocalizationManager.Culture);
        public static string AddedToProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AddedToProject", LocalizationManager.Culture);
        public static string AssignedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask", LocalizationManager.Culture);
        public static string Changed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Changed", LocalizationManager.Culture);
        public static string ChangedDeadline => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDeadline", LocalizationManager.Culture);
        public static string ChangedDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedDescription", LocalizationManager.Culture);
        public static string ChangedName => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedName", LocalizationManager.Culture);
        public static string ChangedNotEarlierDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedNotEarlierDate", LocalizationManager.Culture);
        public static string ChangedParent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedParent", LocalizationManager.Culture);
        public static string ChangedProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangedProject", LocalizationManager.Culture);
        public static string ChangeRemEffort => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ChangeRemEffort", LocalizationManager.Culture);
        public static string Left => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_Left", LocalizationManager.Culture);
        public static string ReassignedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_ReassignedTask", LocalizationManager.Culture);
        public static string RemovedDeadline => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDeadline", LocalizationManager.Culture);
        public static string RemovedDependence => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDependence", LocalizationManager.Culture);
        public static string RemovedDescription => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedDescription", LocalizationManager.Culture);
        public static string RemovedFromMembers => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromMembers", LocalizationManager.Culture);
        public static string RemovedFromParent => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromParent", LocalizationManager.Culture);
        public static string RemovedFromProject => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedFromProject", LocalizationManager.Culture);
        public static string RemovedNotEarlierDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_RemovedNotEarlierDate", LocalizationManager.Culture);
        public static string UnassignedTask => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_UnassignedTask", LocalizationManager.Culture);
    }

    public class SubjectTypeNameResources
    {
        public static string Achievement => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Achievement", LocalizationManager.Culture);
        public static string Conversation => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Conversation", LocalizationManager.Culture);
        public static string Document => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Document", LocalizationManager.Culture);
        public static string Task => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Task", LocalizationManager.Culture);
        public static string Timesheet => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_SubjectTypeName_Timesheet", LocalizationManager.Culture);
    }

    public class TaskStatusResources
    {
        public static string Completed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Completed", LocalizationManager.Culture);
        public static string Deffered => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Deffered", LocalizationManager.Culture);
        public static string InProgress => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_InProgress", LocalizationManager.Culture);
        public static string Notstarted => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Notstarted", LocalizationManager.Culture);
        public static string Reopened => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Reopened", LocalizationManager.Culture);
        public static string Resumed => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TaskStatus_Resumed", LocalizationManager.Culture);
    }

    public class TimesheetFullChangeResources
    {
        public static string NotPublishedToPublished => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_NotPublishedToPublished", LocalizationManager.Culture);
        public static string NotPublishedToWaitingForApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_NotPublishedToWaitingForApproval", LocalizationManager.Culture);
        public static string PublishedToWaitingForApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_PublishedToWaitingForApproval", LocalizationManager.Culture);
        public static string WaitingForApprovalToPublished => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_WaitingForApprovalToPublished", LocalizationManager.Culture);
    }

    public class TimesheetStatusResources
    {
        public static string Approved => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Approved", LocalizationManager.Culture);
        public static string Rejected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Rejected", LocalizationManager.Culture);
    }
}


namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem.Action
{
    public class AssignedTaskResources
    {
        public static string Firstpart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask_Firstpart", LocalizationManager.Culture);
        public static string SecondPart => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_Action_AssignedTask_SecondPart", LocalizationManager.Culture);
    }
}
