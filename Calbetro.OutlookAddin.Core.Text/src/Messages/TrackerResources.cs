/*
 * Returns the localized TransitionSuccess text for tracker messages, fetched anew on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Messages {
    public class TrackerResources {
        public static string TransitionSuccess => LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Messages_Tracker_TransitionSuccess", LocalizationManager.Culture);
    }
}
