namespace Calbetro.Texts.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class AttachmentControlResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Добавить вложение.
        /// </summary>
        public static string BtnAddAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_BtnAddAttachment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Открыть в текущем окне.
        /// </summary>
        public static string TsOpen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsOpen", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Удалить.
        /// </summary>
        public static string TsRemove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsRemove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Сохранить как....
        /// </summary>
        public static string TsSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_AttachmentControl_TsSave", LocalizationManager.Culture);
            }
        }
    }
}
