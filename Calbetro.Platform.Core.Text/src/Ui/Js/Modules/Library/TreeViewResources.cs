/*
 * Supplies localized text for the library tree view: a list subtitle, a page title and subtitle,
 * and a separate title and subtitle pair for the no-data case.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Library
{
    public class TreeViewResources
    {
        public static string ListSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_ListSubtitle", LocalizationManager.Culture);
        /// <summary>
        /// The NoData pair has its own keys; nothing in this class decides when it replaces
        /// PageTitle and PageSubtitle, so that choice lies with the caller.
        /// </summary>
        public static string NoDataPageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageSubtitle", LocalizationManager.Culture);
        public static string NoDataPageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_NoDataPageTitle", LocalizationManager.Culture);
        public static string PageSubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageSubtitle", LocalizationManager.Culture);
        public static string PageTitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_TreeView_PageTitle", LocalizationManager.Culture);
    }
}
