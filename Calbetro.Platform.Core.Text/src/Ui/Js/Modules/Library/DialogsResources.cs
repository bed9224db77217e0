/*
 * Exposes one localized label for the library remove confirmation dialog, looked up on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Library
{
    public class DialogsResources
    {
        public static string RemoveConfirm => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Library_Dialogs_RemoveConfirm", LocalizationManager.Culture);
    }
}
