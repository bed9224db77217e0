namespace Calbetro.Platform.Web.Text.Dalnono.Project {
    public class PermalinkResources {
        public static string Achievement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_Achievement", LocalizationManager.Culture);
            }
        }
        public static string BtnBack {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_BtnBack", LocalizationManager.Culture);
            }
        }
        public static string Conversation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_Conversation", LocalizationManager.Culture);
            }
        }
        public static string Document {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_Document", LocalizationManager.Culture);
            }
        }
        public static string ProjectUpdate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_ProjectUpdate", LocalizationManager.Culture);
            }
        }
        public static string Task {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Permalink_Task", LocalizationManager.Culture);
            }
        }
    }
}
