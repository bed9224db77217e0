/*
 * Provides three room UI texts, DefaultRoomName, Navigation and Status. Each is looked up on every
 * read under the Ui_Room key prefix from LocalizationManager.ResourceManager in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui
{
    public class RoomResources
    {

        /// <summary>
        /// Because it is resolved per read, the default room name a caller gets depends on
        /// LocalizationManager.Culture at the moment of the call.
        /// </summary>
        public static string DefaultRoomName
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_DefaultRoomName", LocalizationManager.Culture);
            }
        }

        public static string Navigation
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Navigation", LocalizationManager.Culture);
            }
        }

        public static string Status
        {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Status", LocalizationManager.Culture);
            }
        }
    }
}
