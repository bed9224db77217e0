/*
 * Returns one localized string whose key, ..._Term_Timesheet_Status, prefixes the keys of
 * StatusResources in the child namespace.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Term
{
	public class TimesheetResources
	{
		public static string Status => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status", LocalizationManager.Culture);
	}
}
