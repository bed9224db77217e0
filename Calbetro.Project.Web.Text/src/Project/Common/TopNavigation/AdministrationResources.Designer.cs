namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.TopNavigation
{
    public class AdministrationResources
    {
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Administration_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation_Administration_Tip", LocalizationManager.Culture);
            }
        }
    }
}
