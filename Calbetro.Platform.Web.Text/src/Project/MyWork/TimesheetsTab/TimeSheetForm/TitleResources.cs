/*
 * Returns one localized string, For, read fresh in LocalizationManager.Culture on each access.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm
{
    public class TitleResources
    {
        public static string For
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title_For", LocalizationManager.Culture); }
        }
    }
}
