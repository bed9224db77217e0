namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class SharepointResources {
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View", LocalizationManager.Culture);
            }
        }
    }
}
