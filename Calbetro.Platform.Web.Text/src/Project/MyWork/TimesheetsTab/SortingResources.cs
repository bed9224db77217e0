/*
 * Exposes four localized sorting labels. Each getter reads its own fixed key through
 * LocalizationManager.ResourceManager with the current LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class SortingResources
    {
        public static string ByDate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByDate", LocalizationManager.Culture); }
        }
        public static string ByPeople
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_ByPeople", LocalizationManager.Culture); }
        }
        /// <summary>
        /// StatusResources has properties with the same names, Due and OverDue, but their keys
        /// contain Status_ where these contain Sorting_, so each pair is stored and translated
        /// independently.
        /// </summary>
        public static string Due
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_Due", LocalizationManager.Culture); }
        }
        public static string OverDue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Sorting_OverDue", LocalizationManager.Culture); }
        }
    }
}
