/*
 * Returns the localized Message and Title for the library remove confirmation dialog, each fetched
 * from the resource manager in the current culture on every read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Library.Dialogs
{
    public class RemoveConfirmResources
    {
        public static string Message => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Message", LocalizationManager.Culture);
        public static string Title => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm_Title", LocalizationManager.Culture);
    }
}
