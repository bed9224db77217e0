/*
 * Provides localized names for the column tools Filter, Group and Subgroup. The Filter key, ending
 * in _WTable_Column_Tools_Filter, is also the prefix that the Column.Tools FilterResources keys
 * extend with DeselectAll, RemoveFilter and SelectAll.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WTable.Column
{
	public class ToolsResources
	{
		public static string Filter => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Filter", LocalizationManager.Culture);
		public static string Group => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Group", LocalizationManager.Culture);
		public static string Subgroup => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools_Subgroup", LocalizationManager.Culture);
	}
}
