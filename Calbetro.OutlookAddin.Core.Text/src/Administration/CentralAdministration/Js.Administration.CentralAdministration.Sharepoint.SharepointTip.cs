/*
 * Returns one localized string by passing a fixed key and LocalizationManager.Culture to the
 * shared resource manager each time it is read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.CentralAdministration
{
    public class SharepointResources
    {
        public static string SharepointTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Sharepoint_SharepointTip", LocalizationManager.Culture);
            }
        }
    }
}
