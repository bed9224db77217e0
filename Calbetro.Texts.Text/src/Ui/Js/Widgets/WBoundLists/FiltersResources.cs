/*
 * Supplies the labels for the bound-list filter panel: field, group and user section names, the
 * filter text, and the show/hide toggle.
 */
using Calbetro.Texts.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Widgets.WBoundLists
{
    public class FiltersResources
    {
		/// <summary>
		/// Fields, Groups and Users each map to their own key under WBoundLists_Filters, so the
		/// three sections can be translated independently.
		/// </summary>
		public static string Fields => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Fields", LocalizationManager.Culture);
		public static string FilterText => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_FilterText", LocalizationManager.Culture);
		public static string Groups => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Groups", LocalizationManager.Culture);
		/// <summary>
		/// HideFilter and ShowFilter are separate entries, and both are read fresh on access. The
		/// toggle text therefore follows the culture current when it is rendered.
		/// </summary>
		public static string HideFilter => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_HideFilter", LocalizationManager.Culture);
		public static string ShowFilter => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_ShowFilter", LocalizationManager.Culture);
		public static string Users => LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Users", LocalizationManager.Culture);
    }
}
