namespace Calbetro.Texts.Text.Dalnono.Ui.Ios {
    
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class LoginpageResources {
        
        public static string Cantaccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Cantaccess", LocalizationManager.Culture);
            }
        }
        
        public static string Cantresetpass {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Cantresetpass", LocalizationManager.Culture);
            }
        }
        
        public static string CalbetroSite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_CalbetroSite", LocalizationManager.Culture);
            }
        }
        
        public static string CalbetroSitehref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_CalbetroSitehref", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Dontmatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Dontmatch", LocalizationManager.Culture);
            }
        }
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Email", LocalizationManager.Culture);
            }
        }
        
        public static string Enteremail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Enteremail", LocalizationManager.Culture);
            }
        }
        
        public static string EnterResetEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_EnterResetEmail", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string ErrUnavailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_ErrUnavailable", LocalizationManager.Culture);
            }
        }
        
        public static string FacebookLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_FacebookLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string FollowUs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_FollowUs", LocalizationManager.Culture);
            }
        }
        
        public static string GoogleplusLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_GoogleplusLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string Headlinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Headlinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string IosForgotPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosForgotPassword", LocalizationManager.Culture);
            }
        }
        
        public static string IosLearnMore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosLearnMore", LocalizationManager.Culture);
            }
        }
        
        public static string IosLearnMoreDescr {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosLearnMoreDescr", LocalizationManager.Culture);
            }
        }
        
        public static string IosLearnMoreURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosLearnMoreURL", LocalizationManager.Culture);
            }
        }
        
        public static string IosLoginURLPrompt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosLoginURLPrompt", LocalizationManager.Culture);
            }
        }
        
        public static string IosNoInternetConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosNoInternetConnection", LocalizationManager.Culture);
            }
        }
        
        public static string IosSyncWithServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosSyncWithServer", LocalizationManager.Culture);
            }
        }
        
        public static string IosTrialBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosTrialBtn", LocalizationManager.Culture);
            }
        }
        
        public static string IosTrialDescr {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosTrialDescr", LocalizationManager.Culture);
            }
        }
        
        public static string IosTrialURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_IosTrialURL", LocalizationManager.Culture);
            }
        }
        
        public static string LinkedinLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LinkedinLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksFAQ {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginLinksFAQ", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksFAQhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginLinksFAQhref", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksKB {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginLinksKB", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksKBhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginLinksKBhref", LocalizationManager.Culture);
            }
        }
        
        public static string LoginLinksTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginLinksTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LoginName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginName", LocalizationManager.Culture);
            }
        }
        
        public static string LoginPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginPassword", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string LogoutMsg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_LogoutMsg", LocalizationManager.Culture);
            }
        }
        
        public static string Notavail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Notavail", LocalizationManager.Culture);
            }
        }
        
        public static string Notreg {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Notreg", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Password", LocalizationManager.Culture);
            }
        }
        
        public static string Remember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Remember", LocalizationManager.Culture);
            }
        }
        
        public static string RememberMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_RememberMe", LocalizationManager.Culture);
            }
        }
        
        public static string Rememderpass {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Rememderpass", LocalizationManager.Culture);
            }
        }
        
        public static string ResetBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_ResetBtn", LocalizationManager.Culture);
            }
        }
        
        public static string Resetpass {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Resetpass", LocalizationManager.Culture);
            }
        }
        
        public static string Sentemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Sentemail", LocalizationManager.Culture);
            }
        }
        
        public static string SeoLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_SeoLink", LocalizationManager.Culture);
            }
        }
        
        public static string ServerLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_ServerLabel", LocalizationManager.Culture);
            }
        }
        
        public static string Sessionexpired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Sessionexpired", LocalizationManager.Culture);
            }
        }
        
        public static string SignIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_SignIn", LocalizationManager.Culture);
            }
        }
        
        public static string TwitterLinkhref {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_TwitterLinkhref", LocalizationManager.Culture);
            }
        }
        
        public static string Unlicensedlogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Unlicensedlogin", LocalizationManager.Culture);
            }
        }
        
        public static string Validatemail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Loginpage_Validatemail", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class MainResources {
        
        public static string Back {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Main_Back", LocalizationManager.Culture);
            }
        }
        
        public static string Edit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Main_Edit", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Main_Save", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class MessagesResources {
        
        public static string ItemIsFollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Messages_ItemIsFollowed", LocalizationManager.Culture);
            }
        }
        
        public static string ItemIsUnfollowed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Messages_ItemIsUnfollowed", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class ModulesResources {
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Modules_Dataset", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class NewResources {
        
        public static string Item2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_New_Item", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_New_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class OtherResources {
        
        public static string About {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_About", LocalizationManager.Culture);
            }
        }
        
        public static string Account {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Account", LocalizationManager.Culture);
            }
        }
        
        public static string ChooseConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_ChooseConfig", LocalizationManager.Culture);
            }
        }
        
        public static string ChooseDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_ChooseDate", LocalizationManager.Culture);
            }
        }
        
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Desktop", LocalizationManager.Culture);
            }
        }
        
        public static string LoadAction {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_LoadAction", LocalizationManager.Culture);
            }
        }
        
        public static string Logout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Logout", LocalizationManager.Culture);
            }
        }
        
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Ok", LocalizationManager.Culture);
            }
        }
        
        public static string SelectDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_SelectDuration", LocalizationManager.Culture);
            }
        }
        
        public static string Settings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Settings", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Other_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class SearchResources {
        
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Search_EmptyText", LocalizationManager.Culture);
            }
        }
        
        public static string IosSearchOffline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Search_IosSearchOffline", LocalizationManager.Culture);
            }
        }
        
        public static string NoResult {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Search_NoResult", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Search_Title", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class SubtasksResources {
        
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string CompletionDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks_CompletionDate", LocalizationManager.Culture);
            }
        }
        
        public static string DueDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks_DueDate", LocalizationManager.Culture);
            }
        }
        
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks_New", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Subtasks_Status", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class TimespentResources {
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_Form", LocalizationManager.Culture);
            }
        }
        
        public static string IosNoneSpecified {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_IosNoneSpecified", LocalizationManager.Culture);
            }
        }
        
        public static string TimespentSubtask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_TimespentSubtask", LocalizationManager.Culture);
            }
        }
        
        public static string TimespentTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_Timespent_TimespentTask", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    ///   A strongly-typed resource class.
    /// </summary>
    public class UserResources {
        
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Department", LocalizationManager.Culture);
            }
        }
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Email", LocalizationManager.Culture);
            }
        }
        
        public static string Groupmembership {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Groupmembership", LocalizationManager.Culture);
            }
        }
        
        public static string IM {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_IM", LocalizationManager.Culture);
            }
        }
        
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Manager", LocalizationManager.Culture);
            }
        }
        
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Phone", LocalizationManager.Culture);
            }
        }
        
        public static string Photo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Photo", LocalizationManager.Culture);
            }
        }
        
        public static string Subordinates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Subordinates", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_Title", LocalizationManager.Culture);
            }
        }
        
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Ios_User_User", LocalizationManager.Culture);
            }
        }
    }
}
