namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    public class DialogsResources {
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Dialogs_Cancel", LocalizationManager.Culture);
            }
        }
        public static string Confirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Dialogs_Confirm", LocalizationManager.Culture);
            }
        }
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Dialogs_Ok", LocalizationManager.Culture);
            }
        }
    }
}
