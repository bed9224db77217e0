namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class AttachmentControlResources {
        public static string BtnAddAttachment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_AttachmentControl_BtnAddAttachment", LocalizationManager.Culture);
            }
        }
        public static string TsOpen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_AttachmentControl_TsOpen", LocalizationManager.Culture);
            }
        }
        public static string TsRemove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_AttachmentControl_TsRemove", LocalizationManager.Culture);
            }
        }
        public static string TsSave {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_AttachmentControl_TsSave", LocalizationManager.Culture);
            }
        }
    }
}
