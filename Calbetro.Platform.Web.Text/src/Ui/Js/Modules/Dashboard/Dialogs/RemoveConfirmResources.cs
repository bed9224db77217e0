/*
 * Gives the message and title of a dashboard remove-confirmation dialog, each looked up from
 * LocalizationManager in its current culture when read.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dashboard.Dialogs
{
    public class RemoveConfirmResources
    {
        /// <summary>
        /// These keys extend the key of DialogsResources.RemoveConfirm by one segment.
        /// </summary>
        public static string Message => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dashboard_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
    }
}
