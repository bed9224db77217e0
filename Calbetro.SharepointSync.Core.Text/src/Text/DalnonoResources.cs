/*
 * Returns the single string under the SharepointSync key, resolved on each access through
 * LocalizationManager.
 */
namespace Calbetro.SharepointSync.Core.Text
{
	public class DalnonoResources
	{
		public static string SharepointSync => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync", LocalizationManager.Culture);
	}
}
