/*
 * Returns the localized container edit notification text for the culture currently set in
 * LocalizationManager.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify {
    public class ContainerResources {
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container_Edit", LocalizationManager.Culture); }
        }
    }
}
