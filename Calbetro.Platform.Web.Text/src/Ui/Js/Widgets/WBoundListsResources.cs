/*
 * Six localized strings under the WBoundLists prefix. Each is looked up on every read with a
 * constant key and the current LocalizationManager culture, and the class stores nothing.
 */
#region Using Directives

using System.Resources;

#endregion

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Widgets
{
    public class WBoundListsResources
    {
        public static string AddAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddAll", LocalizationManager.Culture);
        public static string AddSelected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_AddSelected", LocalizationManager.Culture);
        /// <summary>
        /// Maps to WBoundLists_EmptyText, which is distinct from the EmptyText in
        /// WExternalGroupSettingsResources because that one uses its own prefix.
        /// </summary>
        public static string EmptyText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_EmptyText", LocalizationManager.Culture);
        public static string Filters => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_Filters", LocalizationManager.Culture);
        /// <summary>
        /// The Add and Remove pairs are four independent keys.
        /// </summary>
        public static string RemoveAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveAll", LocalizationManager.Culture);
        public static string RemoveSelected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Widgets_WBoundLists_RemoveSelected", LocalizationManager.Culture);
    }
}
