namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class PeopleResources
    {
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_Name", LocalizationManager.Culture);
            }
        }

        public static string OrgChart
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_OrgChart", LocalizationManager.Culture);
            }
        }

        public static string People
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_People", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_Tip", LocalizationManager.Culture);
            }
        }

        public static string Workload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_People_Workload", LocalizationManager.Culture);
            }
        }
    }
}
