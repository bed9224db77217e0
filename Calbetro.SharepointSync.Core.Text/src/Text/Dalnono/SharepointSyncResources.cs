/*
 * Exposes the strings stored under the Base, Buttons and Exceptions group keys, which are the
 * prefixes of the keys read by the matching nested resource classes, each looked up per access.
 */
namespace Calbetro.SharepointSync.Core.Text.Dalnono
{
	public class SharepointSyncResources
	{
		public static string Base => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Base", LocalizationManager.Culture);
		public static string Buttons => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons", LocalizationManager.Culture);
		public static string Exceptions => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Exceptions", LocalizationManager.Culture);
	}
}
