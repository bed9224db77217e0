/*
 * Returns the empty-desktop page title and subtitle for the Nocreate case, looked up from
 * LocalizationManager in its current culture.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop
{
    public class NocreateResources
    {
        /// <summary>
        /// These keys differ from the Cancreate sibling only in that segment.
        /// </summary>
        public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagesubtitle", LocalizationManager.Culture);
        public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate_Pagetitle", LocalizationManager.Culture);
    }
}
