/*
 * Provides six localized status strings, each re-read from LocalizationManager.ResourceManager
 * with LocalizationManager.Culture on every access. The keys share the ..._TimesheetsTab_Status_
 * prefix and end in the property name, so adding a status means adding a getter with a new literal
 * key and a matching resource entry.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class StatusResources
    {
        public static string Due
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Due", LocalizationManager.Culture); }
        }
        public static string NotPublished
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_NotPublished", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The key spells OverDue with a capital D, while RemindersResources spells Overdue in its
        /// keys. The resource entry must carry this exact literal.
        /// </summary>
        public static string OverDue
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_OverDue", LocalizationManager.Culture); }
        }
        public static string Published
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Published", LocalizationManager.Culture); }
        }
        public static string Rejected
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_Rejected", LocalizationManager.Culture); }
        }
        /// <summary>
        /// The key ends in WaitingForApproval. It is separate from EmptyListResources.ForApproval
        /// even though both names concern approval.
        /// </summary>
        public static string WaitingForApproval
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Status_WaitingForApproval", LocalizationManager.Culture); }
        }
    }
}
