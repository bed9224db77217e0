namespace Calbetro.Project.Web.Text.Dalnono.Platform.Account
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class DashboardResources
    {

        public static string DefaultDashboard
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dashboard_DefaultDashboard", LocalizationManager.Culture);
            }
        }
    }
}
