namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.SkillsTab.Actions
{
    public class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextHasNoPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasNoPeople", LocalizationManager.Culture);
            }
        }

        public static string ConfirmTextHasPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_ConfirmTextHasPeople", LocalizationManager.Culture);
            }
        }

        public static string PeopleHave
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_PeopleHave", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_SkillsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
