/*
 * Returns one message text by a fixed key, using LocalizationManager's current culture each time
 * it is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Messages
{
    public class NoTrackerLicenseResources
    {

        public static string ErrorBody
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_NoTrackerLicense_ErrorBody", LocalizationManager.Culture); }
        }
    }
}
