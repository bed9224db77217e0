/*
 * Provides three localized strings under the Ui_Room key prefix, each fetched on access with the
 * current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui
{
    public class RoomResources
    {
        public static string DefaultRoomName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_DefaultRoomName", LocalizationManager.Culture);
            }
        }

        public static string Navigation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Navigation", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Status also appears on ColumnsResources, but this key ends in _Room_Status, so its text
        /// is kept apart from the grid column entry.
        /// </summary>
        public static string Status
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room_Status", LocalizationManager.Culture);
            }
        }
    }
}
