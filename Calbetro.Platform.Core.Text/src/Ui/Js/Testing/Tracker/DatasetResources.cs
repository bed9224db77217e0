/*
 * Provides three localized strings whose keys add _ActiveItems, _AllItems and _ResolvedItems to
 * TrackerResources.Dataset's key. AllItems here reads ..._Tracker_Dataset_AllItems, which is a
 * different entry from the Library class's AllItems.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing.Tracker
{
	public class DatasetResources
	{

		public static string ActiveItems => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ActiveItems", LocalizationManager.Culture);
		public static string AllItems => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_AllItems", LocalizationManager.Culture);
		public static string ResolvedItems => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ResolvedItems", LocalizationManager.Culture);
	}
}
