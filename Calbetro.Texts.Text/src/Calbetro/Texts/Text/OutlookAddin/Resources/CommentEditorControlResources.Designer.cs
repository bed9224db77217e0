namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class CommentEditorControlResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Отмена.
        /// </summary>
        public static string CancelButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentEditorControl_CancelButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную ОК.
        /// </summary>
        public static string OkButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentEditorControl_OkButton", LocalizationManager.Culture);
            }
        }
    }
}
