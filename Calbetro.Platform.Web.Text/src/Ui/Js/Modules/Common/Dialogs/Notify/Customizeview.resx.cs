/*
 * Returns the localized edit notification for a customized view, looked up under a key that keeps
 * the lowercase v of Customizeview.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class CustomizeviewResources {
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Customizeview_Edit", LocalizationManager.Culture); }
        }
    }
}
