/*
 * Provides four strings for the RoomUpdated activity entry: Actions, FirstPart, In and SecondPart.
 * Every getter does its own ResourceManager lookup with LocalizationManager.Culture at call time,
 * and none of them combines the parts.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ActivityTab {
    public class RoomUpdatedResources {
        /// <summary>
        /// Actions here maps to RoomUpdated_Actions, not to the RoomUpdated_Actions_Hide entry
        /// served by RoomUpdated.ActionsResources.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_Actions", LocalizationManager.Culture);
            }
        }
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_FirstPart", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// In reads the key RoomUpdated_In, for which RoomCreatedResources has no counterpart.
        /// </summary>
        public static string In {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_In", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
