/*
 * Returns the six top-level strings for the ShowAll room list, including the empty-list and
 * no-room texts. Each property performs one ResourceManager lookup with a literal key and the
 * current LocalizationManager.Culture, and keeps nothing between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms {
    public class ShowAllResources {
        public static string CreateRoom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_CreateRoom", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// EmptyList and NoRoomToShow read two distinct keys, ShowAll_EmptyList and
        /// ShowAll_NoRoomToShow, so either can change in a culture without affecting the other.
        /// </summary>
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_EmptyList", LocalizationManager.Culture);
            }
        }
        public static string NoRoomToShow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_NoRoomToShow", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Status, Table and Toolbar each read one parent key. Their child entries are served by
        /// ShowAll.StatusResources, TableResources and ToolbarResources.
        /// </summary>
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Status", LocalizationManager.Culture);
            }
        }
        public static string Table {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Table", LocalizationManager.Culture);
            }
        }
        public static string Toolbar {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ShowAll_Toolbar", LocalizationManager.Culture);
            }
        }
    }
}
