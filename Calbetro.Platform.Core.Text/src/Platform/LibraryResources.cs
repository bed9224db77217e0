/*
 * Returns the Library_Dataset text on each read; this key is separate from TaskResources.Dataset
 * despite the shared member name.
 */
using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class LibraryResources
    {
		
		public static string Dataset {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Library_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
