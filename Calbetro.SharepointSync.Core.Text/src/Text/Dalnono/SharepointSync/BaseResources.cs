/*
 * Exposes three localized prompt strings as static properties, each looked up by a fixed key
 * through LocalizationManager's shared ResourceManager and Culture.
 */
namespace Calbetro.SharepointSync.Core.Text.Dalnono.SharepointSync
{
	public class BaseResources
	{
		/// <summary>
		/// Evaluated on every read, so a later change to LocalizationManager.Culture affects the
		/// next lookup; a key with no entry yields null.
		/// </summary>
		public static string CloseAllSubtaskQuestion => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Base_CloseAllSubtaskQuestion", LocalizationManager.Culture);
		public static string DeclineCommentInvitation => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Base_DeclineCommentInvitation", LocalizationManager.Culture);
		public static string DeclineCommentPrompt => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Base_DeclineCommentPrompt", LocalizationManager.Culture);
	}
}
