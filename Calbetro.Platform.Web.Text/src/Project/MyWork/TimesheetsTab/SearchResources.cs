/*
 * Returns one localized tooltip string, looked up per read in LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class SearchResources
    {
        public static string Tooltip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Search_Tooltip", LocalizationManager.Culture); }
        }
    }
}
