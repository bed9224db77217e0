namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class CommentElementControlResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Ответить.
        /// </summary>
        public static string ReplyButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentElementControl_ReplyButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сообщение от {0} на {1}.
        /// </summary>
        public static string TitleLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentElementControl_TitleLabel", LocalizationManager.Culture);
            }
        }
    }
}
