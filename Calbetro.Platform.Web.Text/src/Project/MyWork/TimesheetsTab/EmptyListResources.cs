/*
 * Holds three localized strings named after the Approved, ForApproval and Rejected cases. Each is
 * fetched again from LocalizationManager.ResourceManager with LocalizationManager.Culture every
 * time it is read.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.TimesheetsTab
{
    public class EmptyListResources
    {
        public static string Approved
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Approved", LocalizationManager.Culture); }
        }
        public static string ForApproval
        {
            // The key ends in EmptyList_ForApproval. It does not match
            // StatusResources.WaitingForApproval, so the two texts are translated separately.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_ForApproval", LocalizationManager.Culture); }
        }
        public static string Rejected
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_EmptyList_Rejected", LocalizationManager.Culture); }
        }
    }
}
