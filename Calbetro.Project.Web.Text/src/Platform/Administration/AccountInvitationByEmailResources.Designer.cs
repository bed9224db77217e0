namespace Calbetro.Project.Web.Text.Dalnono.Platform.Administration
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class AccountInvitationByEmailResources
    {

        public static string Body
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Body", LocalizationManager.Culture);
            }
        }


        public static string BodyJoinCalbetro
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_BodyJoinCalbetro", LocalizationManager.Culture);
            }
        }


        public static string Subject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Subject", LocalizationManager.Culture);
            }
        }


        public static string Welcome
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
