/*
 * Supplies localized texts for the object search widget in three one-property classes. Each
 * fetches its string through the resource manager with LocalizationManager.Culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WObjectSearch
{
	public class CustomFieldsResources
	{
		public static string Comment => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_CustomFields_Comment", LocalizationManager.Culture);
	}

	public class SearchFieldResources
	{
		/// <summary>
		/// SearchField and SearchResults both expose EmptyText, but the class segment in each key
		/// keeps them as separate entries.
		/// </summary>
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchField_EmptyText", LocalizationManager.Culture);
	}

	public class SearchResultsResources
	{
		public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WObjectSearch_SearchResults_EmptyText", LocalizationManager.Culture);
	}
}
