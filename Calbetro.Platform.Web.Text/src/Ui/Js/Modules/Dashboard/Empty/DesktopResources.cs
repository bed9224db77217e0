/*
 * Exposes two strings, Cancreate and Nocreate, under the empty-desktop dashboard keys, each
 * fetched from LocalizationManager when read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Empty
{
    public class DesktopResources
    {
        /// <summary>
        /// This key is the prefix of every key in the Desktop CancreateResources class.
        /// </summary>
        public static string Cancreate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Cancreate", LocalizationManager.Culture);
        public static string Nocreate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Empty_Desktop_Nocreate", LocalizationManager.Culture);
    }
}
