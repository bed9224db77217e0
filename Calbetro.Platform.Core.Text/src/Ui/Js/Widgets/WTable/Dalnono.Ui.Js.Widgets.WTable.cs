/*
 * Holds localized texts for the table widget in three classes, each property fetching its string
 * on every read with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WTable
{
	public class ButtonsResources
	{
		public static string ClearSearchBox => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_ClearSearchBox", LocalizationManager.Culture);
		public static string Groupping => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_Groupping", LocalizationManager.Culture);
		public static string RemoveFilters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Buttons_RemoveFilters", LocalizationManager.Culture);
	}

	public class ColumnResources
	{
		/// <summary>
		/// This key ends in _WTable_Column_Tools, which is exactly how the keys of ToolsResources
		/// in the Column namespace begin before _Filter, _Group or _Subgroup.
		/// </summary>
		public static string Tools => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Column_Tools", LocalizationManager.Culture);
	}

	public class LimitResources
	{
		/// <summary>
		/// ItemsLimit500 and ItemsLimit5000 differ only in their numeric suffix, which is part of
		/// both the property name and the key; this code does not use the number itself.
		/// </summary>
		public static string ItemsLimit500 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit500", LocalizationManager.Culture);
		public static string ItemsLimit5000 => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WTable_Limit_ItemsLimit5000", LocalizationManager.Culture);
	}
}
