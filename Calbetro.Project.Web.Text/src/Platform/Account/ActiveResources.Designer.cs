namespace Calbetro.Project.Web.Text.Dalnono.Platform.Account
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class ActiveResources
    {

        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Active_Description", LocalizationManager.Culture);
            }
        }
    }
}
