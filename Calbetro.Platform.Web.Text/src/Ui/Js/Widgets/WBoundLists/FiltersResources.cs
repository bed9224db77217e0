/*
 * Exposes five localized strings keyed under WBoundLists_Filters, each fetched per read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture and passed back unchanged.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets.WBoundLists
{
    public class FiltersResources
    {
        /// <summary>
        /// The key ends in Filters_FilterText, repeating Filter in both the class-derived and the
        /// property segments.
        /// </summary>
        public static string FilterText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_FilterText", LocalizationManager.Culture); }
        }

        public static string Groups
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Groups", LocalizationManager.Culture); }
        }

        /// <summary>
        /// HideFilter and ShowFilter are separate entries; switching between them is left to the
        /// caller.
        /// </summary>
        public static string HideFilter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_HideFilter", LocalizationManager.Culture); }
        }

        public static string ShowFilter
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_ShowFilter", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Groups and Users are plain text lookups; nothing here counts or lists groups or users.
        /// </summary>
        public static string Users
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters_Users", LocalizationManager.Culture); }
        }

    }
}
