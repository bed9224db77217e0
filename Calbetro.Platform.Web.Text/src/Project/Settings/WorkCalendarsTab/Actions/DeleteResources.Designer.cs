namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.WorkCalendarsTab.Actions
{
    public class DeleteResources
    {
        public static string Cancel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Cancel", LocalizationManager.Culture);
            }
        }

        public static string ConfirmText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }

        public static string Yes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_WorkCalendarsTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
