using System.Collections.Concurrent;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    /// <summary>
    /// One-entry class for the "Outlook" section.
    /// </summary>
    public class OutlookResources
    {
		
		public static string Sync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Outlook_Sync", LocalizationManager.Culture);
            }
        }
    }
}
