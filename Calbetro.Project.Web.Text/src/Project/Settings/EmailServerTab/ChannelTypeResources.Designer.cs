namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ChannelTypeResources {
        public static string MsExchange {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Chann"+
                    "elType_MsExchange", LocalizationManager.Culture);
            }
        }
        
        public static string Smtp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Chann"+
                    "elType_Smtp", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Chann"+
                    "elType_Tip", LocalizationManager.Culture);
            }
        }
    }
}
