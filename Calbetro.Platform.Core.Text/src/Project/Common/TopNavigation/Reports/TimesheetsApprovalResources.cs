/*
 * Returns localized Name and Tip strings for timesheets approval. Each property looks up its fixed
 * key in LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Reports
{

    public class TimesheetsApprovalResources
    {
        public static string Name {
            get {
                // The two literals are constants, so the compiler joins them into one key ending
                // in TimesheetsApproval_Name, and the split has no effect on lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_TimesheetsApp" +
                        "roval_Name", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Reports_TimesheetsApp" +
                        "roval_Tip", LocalizationManager.Culture);
            }
        }
    }
}
