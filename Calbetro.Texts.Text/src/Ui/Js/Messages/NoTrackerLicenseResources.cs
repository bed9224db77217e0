/*
 * Returns the text stored under the NoTrackerLicense_ErrorBody key, looked up anew in
 * LocalizationManager.Culture on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Messages {
    public class NoTrackerLicenseResources
    {
		public static string ErrorBody {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense_ErrorBody",LocalizationManager.Culture);
			}
		}

		public NoTrackerLicenseResources() {
        }
    }
}
