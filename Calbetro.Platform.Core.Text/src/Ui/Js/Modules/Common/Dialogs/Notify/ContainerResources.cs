/*
 * Holds a single static property that looks up one key in LocalizationManager.ResourceManager for
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Dialogs.Notify
{
    public class ContainerResources
    {
        public static string Edit
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify_Container_Edit", LocalizationManager.Culture); }
        }
    }
}
