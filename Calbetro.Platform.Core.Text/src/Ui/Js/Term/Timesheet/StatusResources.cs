/*
 * Provides two localized strings whose keys sit under the ..._Term_Timesheet_Status stem, so they
 * are separate entries from the Project.Teamwork.Timesheet status strings with the same property
 * names.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Term.Timesheet
{
	public class StatusResources
	{
		public static string NotPublished => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status_NotPublished", LocalizationManager.Culture);
		public static string Published => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Term_Timesheet_Status_Published", LocalizationManager.Culture);
	}
}
