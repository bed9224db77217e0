/*
 * Supplies the default room name and the room navigation and status labels, each fetched on every
 * read with the current culture. The default name is returned as stored; nothing here checks or
 * alters it.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui
{
    /// <summary>
    /// Resources for the Calbetro.Platform.Ui.Room views.
    /// </summary>
    public class RoomResources
    {
        public static string DefaultRoomName => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_DefaultRoomName", LocalizationManager.Culture);

        public static string Navigation => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Navigation", LocalizationManager.Culture);

        public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Room_Status", LocalizationManager.Culture);
    }
}
