/*
 * Offers Desktop and Workspace strings for an empty dashboard, each a LocalizationManager lookup
 * in the current culture.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    public class EmptyResources
    {
        /// <summary>
        /// This key is the prefix shared by all DesktopResources keys.
        /// </summary>
        public static string Desktop => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop", LocalizationManager.Culture);
        public static string Workspace => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Workspace", LocalizationManager.Culture);
    }
}
