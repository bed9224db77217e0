/*
 * Has the same shape as the RoomCreated actions class, but is keyed under
 * RoomUpdated_Actions_Hide. The two Hide strings can therefore differ in any culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Rooms.ActivityTab.RoomUpdated {
    public class ActionsResources {
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Rooms_ActivityTab_RoomUpdated_Actions_Hide", LocalizationManager.Culture);
            }
        }
    }
}
