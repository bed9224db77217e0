/*
 * Supplies localized DeselectAll, RemoveFilter and SelectAll labels for the column filter tool.
 * Each key appends the name to the ToolsResources.Filter key, so SelectAll reads one ending in
 * _WTable_Column_Tools_Filter_SelectAll, looked up on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WTable.Column.Tools
{
	public class FilterResources
	{
		public static string DeselectAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_DeselectAll", LocalizationManager.Culture);
		public static string RemoveFilter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_RemoveFilter", LocalizationManager.Culture);
		public static string SelectAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter_SelectAll", LocalizationManager.Culture);
	}
}
