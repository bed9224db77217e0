/*
 * Resolves a single message by a fixed key through LocalizationManager, using the culture current
 * at read time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Messages
{
    public class TrackerResources
    {

        public static string TransitionSuccess
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Messages_Tracker_TransitionSuccess", LocalizationManager.Culture); }
        }
    }
}
