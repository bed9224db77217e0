/*
 * Provides three localized strings whose keys append _ActiveTasks, _AllTasks and _CompletedTasks
 * to TaskResources.Dataset's key. This class is distinct from the other DatasetResources classes,
 * since each namespace builds its keys from its own stem.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Testing.Task
{
	public class DatasetResources
	{

		public static string ActiveTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
		public static string AllTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_AllTasks", LocalizationManager.Culture);
		public static string CompletedTasks => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Testing_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
	}
}
