/*
 * Returns one localized Actions string keyed under ..._Toolbar_Csvimport and fetched again on each
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar
{
	public class CsvimportResources
	{
		public static string Actions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Csvimport_Actions", LocalizationManager.Culture);
	}
}
