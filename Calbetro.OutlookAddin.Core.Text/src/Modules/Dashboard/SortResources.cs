/*
 * Returns the sort label Priority, whose key is the parent of the four Dashboard_Sort_Priority
 * keys read by the sort PriorityResources class.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard
{
	public class SortResources
	{
		public static string Priority => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Sort_Priority", LocalizationManager.Culture);
	}
}
