/*
 * Returns one localized caption string, looked up through LocalizationManager.ResourceManager in
 * the current culture on every read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm
{
    public class TotalHoursLabelResources
    {
        public static string Caption
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel_Caption", LocalizationManager.Culture); }
        }
    }
}
