namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class CollaborationResources
    {
        public static string ClickInvite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_ClickInvite", LocalizationManager.Culture);
            }
        }

        public static string GoToPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GoToPeople", LocalizationManager.Culture);
            }
        }

        public static string GreatJob
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_GreatJob", LocalizationManager.Culture);
            }
        }

        public static string Invite
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite", LocalizationManager.Culture);
            }
        }

        public static string Invite2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_Invite2", LocalizationManager.Culture);
            }
        }

        public static string MakeOwn
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_MakeOwn", LocalizationManager.Culture);
            }
        }

        public static string UploadPhoto
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_Collaboration_UploadPhoto", LocalizationManager.Culture);
            }
        }
    }
}
