namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js
{
    public class LoginFirstResources
    {
        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Create", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_DescriptionText", LocalizationManager.Culture);
            }
        }
        
        public static string Errors
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_LoginTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Messages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Messages", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
