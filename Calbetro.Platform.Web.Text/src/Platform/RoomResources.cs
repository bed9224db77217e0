/*
 * Supplies one string, fetched on each read from LocalizationManager.ResourceManager under key
 * Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform
{
    public class RoomResources
    {
        public static string Property
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Room_Property", LocalizationManager.Culture); }
        }
    }
}
