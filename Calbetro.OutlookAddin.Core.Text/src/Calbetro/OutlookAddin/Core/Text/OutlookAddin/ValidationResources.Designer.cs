namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class ValidationResources {
        public static string InvalidFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Validation_InvalidFields", LocalizationManager.Culture);
            }
        }
        public static string Required {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Validation_Required", LocalizationManager.Culture);
            }
        }
        public static string RequiredFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Validation_RequiredFields", LocalizationManager.Culture);
            }
        }
    }
}
