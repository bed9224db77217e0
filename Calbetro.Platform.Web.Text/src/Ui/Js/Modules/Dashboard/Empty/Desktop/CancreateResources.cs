/*
 * Returns the page title and subtitle for an empty desktop dashboard in the Cancreate case, each
 * resolved through LocalizationManager at read time.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty.Desktop
{
    /// <summary>
    /// This class shares its name with the Workspace one, so qualify it by namespace when both are
    /// imported.
    /// </summary>
    public class CancreateResources
    {
        public static string Pagesubtitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagesubtitle", LocalizationManager.Culture);
        public static string Pagetitle => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate_Pagetitle", LocalizationManager.Culture);
    }
}
