namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Messages {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class TrackerResources {
        public static string TransitionSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Messages_Tracker_TransitionSuccess", LocalizationManager.Culture);
            }
        }
    }
}
