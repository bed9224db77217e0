namespace Calbetro.Project.Web.Text.Dalnono.Platform.Account
{


    /// <summary>
    ///   Contains strongly typed string resources.
    /// </summary>
    public class AwardsResources
    {

        public static string AchievementDisplayNamePattern
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_AchievementDisplayNamePattern", LocalizationManager.Culture);
            }
        }


        public static string Other
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_Other", LocalizationManager.Culture);
            }
        }


        public static string ThankYouAwardDescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_ThankYouAwardDescription", LocalizationManager.Culture);
            }
        }


        public static string ThankYouAwardName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_ThankYouAwardName", LocalizationManager.Culture);
            }
        }


        public static string Tutorialdescription
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_Tutorialdescription", LocalizationManager.Culture);
            }
        }


        public static string Tutorialname
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_Tutorialname", LocalizationManager.Culture);
            }
        }


        public static string TutorialRewardText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_TutorialRewardText", LocalizationManager.Culture);
            }
        }


        public static string WhoCanGrantAward
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_WhoCanGrantAward", LocalizationManager.Culture);
            }
        }


        public static string WhoWasAwarded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Account_Awards_WhoWasAwarded", LocalizationManager.Culture);
            }
        }
    }
}
