namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class CommentsControlResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Добавить комментарий.
        /// </summary>
        public static string AddCommentButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentsControl_AddCommentButton", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Обновить комментарии.
        /// </summary>
        public static string RefreshButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_CommentsControl_RefreshButton", LocalizationManager.Culture);
            }
        }
    }
}
