/*
 * Description and subtitle for the area widget. Their keys extend the key of WidgetsResources.Area
 * by a Description or Subtitle segment, and each is read per access in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Dashboard.Widgets
{
	public class AreaResources
	{
		public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Description", LocalizationManager.Culture);

		public static string Subtitle => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Dashboard_Widgets_Area_Subtitle", LocalizationManager.Culture);
	}
}
