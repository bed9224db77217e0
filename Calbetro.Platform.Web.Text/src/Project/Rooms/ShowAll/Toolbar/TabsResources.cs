/*
 * Gives the texts for the ShowAll toolbar tabs All, IAmOwner and MyRooms. Each is resolved on
 * every read from a literal ShowAll_Toolbar_Tabs_ key in LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ShowAll.Toolbar {
    public class TabsResources {
        /// <summary>
        /// The tab keys sit under ShowAll_Toolbar_Tabs, which ToolbarResources.Tabs reads as a
        /// separate entry of its own.
        /// </summary>
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_All", LocalizationManager.Culture);
            }
        }
        public static string IAmOwner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_IAmOwner", LocalizationManager.Culture);
            }
        }
        public static string MyRooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar_Tabs_MyRooms", LocalizationManager.Culture);
            }
        }
    }
}
