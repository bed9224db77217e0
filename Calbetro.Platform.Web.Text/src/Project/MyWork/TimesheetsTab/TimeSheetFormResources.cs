/*
 * Exposes five localized strings for the timesheet form. Three of them, AddTaskButton, Title and
 * TotalHoursLabel, use keys that double as the prefixes of the keys in AddTaskButtonResources, the
 * TimeSheetForm TitleResources and TotalHoursLabelResources.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class TimeSheetFormResources
    {
        public static string AddTaskButton
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton", LocalizationManager.Culture); }
        }
        public static string Submit
        {
            // Submit and Unsubmit have separate keys, so each needs its own entry in every
            // culture.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Submit", LocalizationManager.Culture); }
        }
        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title", LocalizationManager.Culture); }
        }
        public static string TotalHoursLabel
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel", LocalizationManager.Culture); }
        }
        public static string Unsubmit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Unsubmit", LocalizationManager.Culture); }
        }
    }
}
