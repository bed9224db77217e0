namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class CommentElementControlResources {
        public static string ReplyButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentElementControl_ReplyButton", LocalizationManager.Culture);
            }
        }
        public static string TitleLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentElementControl_TitleLabel", LocalizationManager.Culture);
            }
        }
    }
}
