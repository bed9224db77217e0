/*
 * Returns the empty-workspace page title and subtitle for the Nocreate case, each looked up from
 * LocalizationManager in its current culture.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace
{
    public class NocreateResources
    {
        /// <summary>
        /// Only the Nocreate key segment separates these strings from the Cancreate pair.
        /// </summary>
        public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagesubtitle", LocalizationManager.Culture);
        public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate_Pagetitle", LocalizationManager.Culture);
    }
}
