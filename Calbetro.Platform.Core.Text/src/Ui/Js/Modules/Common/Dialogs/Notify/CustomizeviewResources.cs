/*
 * Exposes one string, fetched on each read from LocalizationManager.ResourceManager under its
 * Customizeview_Edit key and the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class CustomizeviewResources
    {
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview_Edit", LocalizationManager.Culture); }
        }
    }
}
