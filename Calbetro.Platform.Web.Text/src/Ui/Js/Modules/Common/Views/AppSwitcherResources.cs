/*
 * Supplies five localized strings for an app switcher, each fetched from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture when read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Views
{
    public class AppSwitcherResources
    {
        /// <summary>
        /// Addws and Delws keep their short forms in both the property name and the resource key.
        /// The lookup uses the key literal, not the property name, so renaming a property leaves
        /// its text intact.
        /// </summary>
        public static string Addws => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Addws", LocalizationManager.Culture);
        public static string CreateWorkspace => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_CreateWorkspace", LocalizationManager.Culture);
        public static string Delws => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_Delws", LocalizationManager.Culture);
        public static string ShowAll => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAll", LocalizationManager.Culture);
        public static string ShowAllTip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Views_AppSwitcher_ShowAllTip", LocalizationManager.Culture);
    }
}
