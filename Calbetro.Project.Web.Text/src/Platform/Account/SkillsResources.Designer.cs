namespace Calbetro.Project.Web.Text.Dalnono.Platform.Account
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class SkillsResources
    {

        public static string Other
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Skills_Other", LocalizationManager.Culture);
            }
        }
    }
}
