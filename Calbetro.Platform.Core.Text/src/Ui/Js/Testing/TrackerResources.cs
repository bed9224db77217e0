/*
 * Returns one localized string whose key prefixes the keys of the Tracker dataset class.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing
{
	public class TrackerResources
	{
		public static string Dataset => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset", LocalizationManager.Culture);
	}
}
