namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Common {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class DateTimeFormatsResources {
        public static string CondensedDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_CondensedDateTime", LocalizationManager.Culture);
            }
        }
        public static string DateTimeISO {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_DateTimeISO", LocalizationManager.Culture);
            }
        }
        public static string FullDateLongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_FullDateLongTime", LocalizationManager.Culture);
            }
        }
        public static string FullDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_FullDateShortTime", LocalizationManager.Culture);
            }
        }
        public static string GeneralDateLongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_GeneralDateLongTime", LocalizationManager.Culture);
            }
        }
        public static string GeneralDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_GeneralDateShortTime", LocalizationManager.Culture);
            }
        }
        public static string LongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_LongTime", LocalizationManager.Culture);
            }
        }
        public static string ShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateTimeFormats_ShortTime", LocalizationManager.Culture);
            }
        }
    }
}
