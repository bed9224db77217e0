/*
 * Supplies localized captions for task actions such as accept, complete, decline, defer, start and
 * next step, reading each from LocalizationManager's ResourceManager with its Culture at access
 * time instead of caching it.
 */
namespace Calbetro.SharepointSync.Core.Text.Dalnono.SharepointSync
{
	public class ButtonsResources
	{
		/// <summary>
		/// Each key is the namespace path plus group and name joined by underscores, so only the
		/// key string has to match the resource entry; renaming the property leaves the lookup
		/// unchanged.
		/// </summary>
		public static string AcceptTask => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_AcceptTask", LocalizationManager.Culture);
		public static string CompleteTask => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_CompleteTask", LocalizationManager.Culture);
		public static string DeclineTask => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_DeclineTask", LocalizationManager.Culture);
		public static string DeferTask => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_DeferTask", LocalizationManager.Culture);
		public static string NextStep => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_NextStep", LocalizationManager.Culture);
		public static string StartTask => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Buttons_StartTask", LocalizationManager.Culture);
	}
}
