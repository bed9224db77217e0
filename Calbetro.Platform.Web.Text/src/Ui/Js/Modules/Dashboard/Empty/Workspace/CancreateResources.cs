/*
 * Returns the page title and subtitle for an empty workspace dashboard in the Cancreate case,
 * resolved through LocalizationManager on each read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Workspace
{
    public class CancreateResources
    {
        /// <summary>
        /// This class has the same shape as the Desktop class of the same name; only the Workspace
        /// segment in the key differs.
        /// </summary>
        public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagesubtitle", LocalizationManager.Culture);
        public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate_Pagetitle", LocalizationManager.Culture);
    }
}
