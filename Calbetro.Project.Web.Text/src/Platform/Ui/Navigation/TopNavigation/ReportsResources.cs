/*
 * Returns the localized labels of the top navigation's reports menu, each read anew from
 * LocalizationManager's resource manager in the culture it currently holds.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ReportsResources {
        public static string LoggedTime {
            get {
                // Keys are the namespace path, then the Reports stem, then the property name, as
                // in ..._TopNavigation_Reports_LoggedTime. The property and its key must be
                // renamed together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_LoggedTime", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_Name", LocalizationManager.Culture);
            }
        }
        public static string ProjectOverview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_ProjectOverview", LocalizationManager.Culture);
            }
        }
        public static string TimesheetsApproval {
            get {
                // Each getter returns the lookup result directly. Nothing is cached, so a culture
                // change affects the next read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_TimesheetsApproval", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_Tip", LocalizationManager.Culture);
            }
        }
    }
}
