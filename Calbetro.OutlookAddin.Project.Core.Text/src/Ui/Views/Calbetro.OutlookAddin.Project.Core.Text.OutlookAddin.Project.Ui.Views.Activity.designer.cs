namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views {
    public class ActivityResources {
        
        public static string Achievement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Achievement", LocalizationManager.Culture);
            }
        }
        
        public static string AddConversationMemberButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_AddConversationMemberButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string AllActivityTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_AllActivityTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string AssigneePrefixText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_AssigneePrefixText", LocalizationManager.Culture);
            }
        }
        
        public static string AwardTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_AwardTo", LocalizationManager.Culture);
            }
        }
        
        public static string ContainerUpdateHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_ContainerUpdateHeader", LocalizationManager.Culture);
            }
        }
        
        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Conversation", LocalizationManager.Culture);
            }
        }
        
        public static string CreatedObjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreatedObjects", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRecord {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_CreateRecord", LocalizationManager.Culture);
            }
        }
        
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Dialog", LocalizationManager.Culture);
            }
        }
        
        public static string Discussion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Discussion", LocalizationManager.Culture);
            }
        }
        
        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Document", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentAttached {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_DocumentAttached", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentDetached {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_DocumentDetached", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentsCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_DocumentsCount", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentUpdated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_DocumentUpdated", LocalizationManager.Culture);
            }
        }
        
        public static string EditChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_EditChanges", LocalizationManager.Culture);
            }
        }
        
        public static string FilterNullText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_FilterNullText", LocalizationManager.Culture);
            }
        }
        
        public static string Labels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Labels", LocalizationManager.Culture);
            }
        }
        
        public static string NewAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_NewAward", LocalizationManager.Culture);
            }
        }
        
        public static string NewAwardDescriptionNullText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_NewAwardDescriptionNullText", LocalizationManager.Culture);
            }
        }
        
        public static string NewCommentTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_NewCommentTip", LocalizationManager.Culture);
            }
        }
        
        public static string NewDiscussion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_NewDiscussion", LocalizationManager.Culture);
            }
        }
        
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Project", LocalizationManager.Culture);
            }
        }
        
        public static string ProjectUpdateHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_ProjectUpdateHeader", LocalizationManager.Culture);
            }
        }
        
        public static string RewardButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_RewardButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Room", LocalizationManager.Culture);
            }
        }
        
        public static string RoomUpdateHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_RoomUpdateHeader", LocalizationManager.Culture);
            }
        }
        
        public static string ShowMoreButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_ShowMoreButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string SomeoneJoinedTheProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_SomeoneJoinedTheProject", LocalizationManager.Culture);
            }
        }
        
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Task", LocalizationManager.Culture);
            }
        }
        
        public static string TaskInProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_TaskInProject", LocalizationManager.Culture);
            }
        }
        
        public static string Timesheet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_Timesheet", LocalizationManager.Culture);
            }
        }
        
        public static string UnfollowButtonText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_UnfollowButtonText", LocalizationManager.Culture);
            }
        }
        
        public static string UnreadActivityTabHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_UnreadActivityTabHeader", LocalizationManager.Culture);
            }
        }
        
        public static string WriteComment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Ui_Views_Activity_WriteComment", LocalizationManager.Culture);
            }
        }
    }
}
