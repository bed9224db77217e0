namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ChangesDialogResources {
        public static string Leave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Change"+
                    "sDialog_Leave", LocalizationManager.Culture);
            }
        }
        
        public static string Prompt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Change"+
                    "sDialog_Prompt", LocalizationManager.Culture);
            }
        }
        
        public static string Stay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Change"+
                    "sDialog_Stay", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Change"+
                    "sDialog_Title", LocalizationManager.Culture);
            }
        }
    }
}
