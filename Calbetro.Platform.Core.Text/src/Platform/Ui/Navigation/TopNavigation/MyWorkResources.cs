/*
 * Serves six localized strings for the top-navigation work menu, its name and tip plus four item
 * labels. Each is looked up by literal key in LocalizationManager's current Culture on every read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class MyWorkResources {
        /// <summary>
        /// All keys extend the key of TopNavigationResources.MyWork by one segment. The
        /// Navigation_TopNavigation prefix keeps them apart from the welcome page's
        /// MyWorkResources, whose keys sit under Desktop_Welcome.
        /// </summary>
        public static string Activity {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Activity", LocalizationManager.Culture); }
        }

        public static string Documents {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Documents", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Properties are in alphabetical order, so Name and Tip are separated by the item labels
        /// rather than grouped.
        /// </summary>
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Name", LocalizationManager.Culture); }
        }

        public static string Tasks {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Tasks", LocalizationManager.Culture); }
        }

        public static string Timesheets {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Timesheets", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Tip", LocalizationManager.Culture); }
        }
    }
}
