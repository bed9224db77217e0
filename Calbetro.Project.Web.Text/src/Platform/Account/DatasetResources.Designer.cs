namespace Calbetro.Project.Web.Text.Dalnono.Platform.Account
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class DatasetResources
    {

        public static string ActiveDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_ActiveDelegatedTasks", LocalizationManager.Culture);
            }
        }


        public static string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }


        public static string CompletedDelegatedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_CompletedDelegatedTasks", LocalizationManager.Culture);
            }
        }


        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_Description", LocalizationManager.Culture);
            }
        }


        public static string FollowedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_FollowedTasks", LocalizationManager.Culture);
            }
        }


        public static string MyCompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_MyCompletedTasks", LocalizationManager.Culture);
            }
        }


        public static string OverdueTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_OverdueTasks", LocalizationManager.Culture);
            }
        }


        public static string PersonalTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_PersonalTasks", LocalizationManager.Culture);
            }
        }


        public static string TeamActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Dataset_TeamActiveTasks", LocalizationManager.Culture);
            }
        }
    }
}
