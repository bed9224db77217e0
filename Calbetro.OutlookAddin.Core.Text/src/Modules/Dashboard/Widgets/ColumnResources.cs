/*
 * Description and subtitle for the column widget. Their keys extend the key of
 * WidgetsResources.Column by a Description or Subtitle segment, and each is read per access in the
 * current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
	public class ColumnResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Description", LocalizationManager.Culture);

		public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Column_Subtitle", LocalizationManager.Culture);
	}
}
