namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.TimesheetSettingsTab
{
    public class InfoResources
    {
        public static string Actions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Actions", LocalizationManager.Culture);
            }
        }

        public static string HowOften
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_HowOften", LocalizationManager.Culture);
            }
        }

        public static string ListItem
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ListItem", LocalizationManager.Culture);
            }
        }

        public static string MakeDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_MakeDefault", LocalizationManager.Culture);
            }
        }

        public static string Members
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_Members", LocalizationManager.Culture);
            }
        }

        public static string RemoveDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_RemoveDefault", LocalizationManager.Culture);
            }
        }

        public static string ResetDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_ResetDefault", LocalizationManager.Culture);
            }
        }

        public static string SetDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_SetDefault", LocalizationManager.Culture);
            }
        }

        public static string WhoApproves
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_TimesheetSettingsTab_Info_WhoApproves", LocalizationManager.Culture);
            }
        }
    }
}
