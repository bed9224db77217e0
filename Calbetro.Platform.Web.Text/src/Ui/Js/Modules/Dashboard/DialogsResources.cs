/*
 * Provides localized dashboard dialog strings: the empty-dashboard and empty-name texts, an
 * invalid-data message, a new-dashboard label and a remove-confirm entry, all resolved from
 * LocalizationManager on each read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard
{
    public class DialogsResources
    {
        public static string EmptyDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyDashboard", LocalizationManager.Culture);
        public static string EmptyNameText => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_EmptyNameText", LocalizationManager.Culture);
        public static string InvalidData => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_InvalidData", LocalizationManager.Culture);
        public static string NewDashboard => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_NewDashboard", LocalizationManager.Culture);
        /// <summary>
        /// This key, ending _Dashboard_Dialogs_RemoveConfirm, is also the prefix of the Message and
        /// Title keys in RemoveConfirmResources, yet it is a separate resource entry of its own.
        /// </summary>
        public static string RemoveConfirm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm", LocalizationManager.Culture);
    }
}
