namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class LoginResources {
        
        public static string DalnonoAward {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoAward", LocalizationManager.Culture);
            }
        }
        
        public static string DalnonoBannerLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoBannerLink", LocalizationManager.Culture);
            }
        }
        
        public static string DalnonoBannerSupport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoBannerSupport", LocalizationManager.Culture);
            }
        }
        
        public static string DalnonoBannerWebsite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoBannerWebsite", LocalizationManager.Culture);
            }
        }
        
        public static string Cmwcom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Cmwcom", LocalizationManager.Culture);
            }
        }
        
        public static string CmwcomUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_CmwcomUrl", LocalizationManager.Culture);
            }
        }
        
        public static string DalnonoWebsite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_DalnonoWebsite", LocalizationManager.Culture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_ConfirmPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Copyright", LocalizationManager.Culture);
            }
        }
        
        public static string CreateCalbetroAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_CreateCalbetroAccount", LocalizationManager.Culture);
            }
        }
        
        public static string CreateFirstDalnonoAcc {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_CreateFirstDalnonoAcc", LocalizationManager.Culture);
            }
        }
        
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Email", LocalizationManager.Culture);
            }
        }
        
        public static string EmailSent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_EmailSent", LocalizationManager.Culture);
            }
        }
        
        public static string EnterEmailToReset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_EnterEmailToReset", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string FacebookLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_FacebookLink", LocalizationManager.Culture);
            }
        }
        
        public static string Faq {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Faq", LocalizationManager.Culture);
            }
        }
        
        public static string FollowUs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_FollowUs", LocalizationManager.Culture);
            }
        }
        
        public static string ForgotPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_ForgotPassword", LocalizationManager.Culture);
            }
        }
        
        public static string FullName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_FullName", LocalizationManager.Culture);
            }
        }
        
        public static string GooglePlusLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_GooglePlusLink", LocalizationManager.Culture);
            }
        }
        
        public static string Help {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Help", LocalizationManager.Culture);
            }
        }
        
        public static string IPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_IPhone", LocalizationManager.Culture);
            }
        }
        
        public static string KnowledgeBase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_KnowledgeBase", LocalizationManager.Culture);
            }
        }
        
        public static string LinkedInLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_LinkedInLink", LocalizationManager.Culture);
            }
        }
        
        public static string ListOfFavourites {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_ListOfFavourites", LocalizationManager.Culture);
            }
        }
        
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Login", LocalizationManager.Culture);
            }
        }
        
        public static string LoginByInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_LoginByInvite", LocalizationManager.Culture);
            }
        }
        
        public static string LoginName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_LoginName", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string MoreInfoOnCalbetro {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_MoreInfoOnCalbetro", LocalizationManager.Culture);
            }
        }
        
        public static string Noscript {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Noscript", LocalizationManager.Culture);
            }
        }
        
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Password", LocalizationManager.Culture);
            }
        }
        
        public static string PwdByDalnono {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_PwdByDalnono", LocalizationManager.Culture);
            }
        }
        
        public static string RegisterBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_RegisterBtn", LocalizationManager.Culture);
            }
        }
        
        public static string RememberMe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_RememberMe", LocalizationManager.Culture);
            }
        }
        
        public static string RememberPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_RememberPassword", LocalizationManager.Culture);
            }
        }
        
        public static string ResetPasswordBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_ResetPasswordBtn", LocalizationManager.Culture);
            }
        }
        
        public static string SharePoint {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SharePoint", LocalizationManager.Culture);
            }
        }
        
        public static string SignIn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SignIn", LocalizationManager.Culture);
            }
        }
        
        public static string SignUpNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_SignUpNow", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TwitterLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_TwitterLink", LocalizationManager.Culture);
            }
        }
        
        public static string YouHaveToCreate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Login_YouHaveToCreate", LocalizationManager.Culture);
            }
        }
    }
}
