namespace Calbetro.Texts.Text.OutlookAddin {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class ValidationResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Нарушены ограничения целостности для {FieldsList}..
        /// </summary>
        public static string InvalidFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Validation_InvalidFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Поле обязательно для заполнения..
        /// </summary>
        public static string Required {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Validation_Required", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную Следующие поля обязательны для заполнения: {UnfilledRequiredFields}.
        /// </summary>
        public static string RequiredFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Validation_RequiredFields", LocalizationManager.Culture);
            }
        }
    }
}
