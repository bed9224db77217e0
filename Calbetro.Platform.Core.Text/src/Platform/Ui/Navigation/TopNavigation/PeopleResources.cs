/*
 * Serves five localized strings for the people entry of top navigation, each fetched by literal
 * key from LocalizationManager's resource manager in its current Culture on every read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class PeopleResources {
        public static string Name {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Name", LocalizationManager.Culture); }
        }

        /// <summary>
        /// OrgChart and Workload are plain leaf keys, ending in People_OrgChart and
        /// People_Workload.
        /// </summary>
        public static string OrgChart {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_OrgChart", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Because the property name equals the class stem, this key repeats the segment and ends
        /// in People_People. It differs from TopNavigationResources.People, which ends in
        /// TopNavigation_People.
        /// </summary>
        public static string People {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People", LocalizationManager.Culture); }
        }

        public static string Tip {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Tip", LocalizationManager.Culture); }
        }

        public static string Workload {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_Workload", LocalizationManager.Culture); }
        }
    }
}
