namespace Calbetro.Project.Web.Text.Dalnono.Project.People.OrgchartTab {
    public class ManagerChangeResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_From", LocalizationManager.Culture);
            }
        }
        public static string To {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_To", LocalizationManager.Culture);
            }
        }
        public ManagerChangeResources() {
        }
    }
}
