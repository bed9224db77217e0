namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.LoginFirst {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class MessagesResources {
        public static string ActivationSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_LoginFirst_Messages_ActivationSuccess", LocalizationManager.Culture);
            }
        }
    }
}
