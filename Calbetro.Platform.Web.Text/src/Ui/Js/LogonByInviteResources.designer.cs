namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    public class LogonByInviteResources
    {
        public static string DescriptionText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_DescriptionText", LocalizationManager.Culture);
            }
        }
        
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string Fullname
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_Fullname", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Logon
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_Logon", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LogonByInvite_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
