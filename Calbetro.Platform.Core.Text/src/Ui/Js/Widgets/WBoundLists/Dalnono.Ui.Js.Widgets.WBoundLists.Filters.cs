/*
 * Supplies the localized captions for WBoundLists Filters: the filter text, the Groups and Users
 * labels, and the show and hide captions. Each value comes from
 * LocalizationManager.ResourceManager under the LocalizationManager.Culture that is current when
 * it is read.
 */
using System.Text;
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Widgets.WBoundLists
{
    public class FiltersResources
    {
        public static string FilterText { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_FilterText", LocalizationManager.Culture); } }
        public static string Groups { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Groups", LocalizationManager.Culture); } }
        /// <summary>
        /// HideFilter and ShowFilter are two separate keys, so each culture needs both entries.
        /// </summary>
        public static string HideFilter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_HideFilter", LocalizationManager.Culture); } }
        public static string ShowFilter { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_ShowFilter", LocalizationManager.Culture); } }
        public static string Users { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Users", LocalizationManager.Culture); } }
    }

}
