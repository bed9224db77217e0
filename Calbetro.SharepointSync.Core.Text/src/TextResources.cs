/*
 * Returns the top-level Dalnono string by key, looked up on each access through
 * LocalizationManager.
 */
using Calbetro.SharepointSync.Core.Text;

namespace Calbetro.SharepointSync.Core
{
	public class TextResources
	{
		public static string Dalnono => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono", LocalizationManager.Culture);
	}
}
