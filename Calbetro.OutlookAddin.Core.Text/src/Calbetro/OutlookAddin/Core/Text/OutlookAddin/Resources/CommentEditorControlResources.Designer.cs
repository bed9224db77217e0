namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class CommentEditorControlResources {
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentEditorControl_CancelButton", LocalizationManager.Culture);
            }
        }
        public static string OkButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_CommentEditorControl_OkButton", LocalizationManager.Culture);
            }
        }
    }
}
