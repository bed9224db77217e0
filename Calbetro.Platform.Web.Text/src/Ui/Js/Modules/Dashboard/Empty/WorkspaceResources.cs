/*
 * Exposes Cancreate and Nocreate strings for the empty-workspace dashboard, fetched from
 * LocalizationManager at read time.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty
{
    public class WorkspaceResources
    {
        /// <summary>
        /// This key is the prefix of the keys for the Workspace CancreateResources properties.
        /// </summary>
        public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Cancreate", LocalizationManager.Culture);
        public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace_Nocreate", LocalizationManager.Culture);
    }
}
