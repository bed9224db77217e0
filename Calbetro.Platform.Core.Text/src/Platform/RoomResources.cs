/*
 * Returns the Room_Property text through LocalizationManager.ResourceManager for
 * LocalizationManager.Culture, repeating the lookup on every read.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class RoomResources
    {
		
		public static string Property {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Room_Property", LocalizationManager.Culture);
            }
        }
    }
}
