/*
 * Reads one localized error body for the NoTrackerLicense message by fixed key under the current
 * culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Messages {
    public class NoTrackerLicenseResources {
        public static string ErrorBody => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense_ErrorBody", LocalizationManager.Culture);
    }
}
