/*
 * Returns the text under the Messages_Tracker_TransitionSuccess key, fetched through
 * LocalizationManager in the current culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Messages {
    public class TrackerResources
    {
		public static string TransitionSuccess {
			get {
				return LocalizationManager.ResourceManager.GetString ("Calbetro_Texts_Text_Dalnono_Ui_Js_Messages_Tracker_TransitionSuccess",LocalizationManager.Culture);
			}
		}

		public TrackerResources() {
        }
    }
}
