/*
 * Serves five localized strings for the reports entry of top navigation, its name and tip plus
 * three report labels, each looked up on every read in LocalizationManager's current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class ReportsResources {
        /// <summary>
        /// All keys extend the key of TopNavigationResources.Reports by one segment, as in
        /// Reports_LoggedTime.
        /// </summary>
        public static string LoggedTime {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_LoggedTime", LocalizationManager.Culture); }
        }

        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_Name", LocalizationManager.Culture); }
        }

        public static string ProjectOverview {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_ProjectOverview", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Ends in Reports_TimesheetsApproval, separate from the top-navigation
        /// MyWorkResources.Timesheets key under MyWork_Timesheets.
        /// </summary>
        public static string TimesheetsApproval {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_TimesheetsApproval", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Reports_Tip", LocalizationManager.Culture); }
        }
    }
}
