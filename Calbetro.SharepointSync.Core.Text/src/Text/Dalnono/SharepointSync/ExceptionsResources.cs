/*
 * Holds the localized message for an unrecognized user name, fetched on each access by its fixed
 * key.
 */
namespace Calbetro.SharepointSync.Core.Text.Dalnono.SharepointSync
{
	public class ExceptionsResources
	{
		public static string UserNameNotRecognized => LocalizationManager.ResourceManager.GetString("Calbetro_SharepointSync_Core_Text_Dalnono_SharepointSync_Exceptions_UserNameNotRecognized", LocalizationManager.Culture);
	}
}
