/*
 * Supplies the ShowAll toolbar texts AddNewRoom, Print, Search and Tabs. Every getter reads
 * LocalizationManager.Culture at call time and returns ResourceManager's string for its literal
 * ShowAll_Toolbar_ key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ShowAll {
    public class ToolbarResources {
        public static string AddNewRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_AddNewRoom", LocalizationManager.Culture);
            }
        }
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Print", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Search here reads ShowAll_Toolbar_Search, which is separate from
        /// AwardsTabResources.Search under Settings_AwardsTab_Search.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Search", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Tabs is the ShowAll_Toolbar_Tabs entry; the individual tab names come from
        /// Toolbar.TabsResources.
        /// </summary>
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs", LocalizationManager.Culture);
            }
        }
    }
}
