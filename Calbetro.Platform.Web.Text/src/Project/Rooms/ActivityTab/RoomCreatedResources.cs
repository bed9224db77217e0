/*
 * Supplies three strings for the RoomCreated activity entry: Actions, FirstPart and SecondPart.
 * Each is looked up on every read by its literal key and the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ActivityTab {
    public class RoomCreatedResources {
        /// <summary>
        /// This reads the RoomCreated_Actions entry itself. The Hide text under
        /// RoomCreated_Actions_Hide is a separate key, served by RoomCreated.ActionsResources.
        /// </summary>
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_Actions", LocalizationManager.Culture);
            }
        }
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_FirstPart", LocalizationManager.Culture);
            }
        }
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomCreated_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
