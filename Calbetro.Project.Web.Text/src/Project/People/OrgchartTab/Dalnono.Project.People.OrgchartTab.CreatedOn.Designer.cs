namespace Calbetro.Project.Web.Text.Dalnono.Project.People.OrgchartTab {
    public class CreatedOnResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_SecondPart", LocalizationManager.Culture);
            }
        }
        public CreatedOnResources() {
        }
    }
}
