namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class CommentsControlResources {
        public static string AddCommentButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentsControl_AddCommentButton", LocalizationManager.Culture);
            }
        }
        public static string RefreshButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentsControl_RefreshButton", LocalizationManager.Culture);
            }
        }
    }
}
