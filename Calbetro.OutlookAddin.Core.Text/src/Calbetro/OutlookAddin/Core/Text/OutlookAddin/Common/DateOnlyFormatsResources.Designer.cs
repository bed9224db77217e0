namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Common {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    public class DateOnlyFormatsResources {
        public static string CondensedDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_CondensedDate", LocalizationManager.Culture);
            }
        }
        public static string DateISO {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_DateISO", LocalizationManager.Culture);
            }
        }
        public static string LongDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_LongDate", LocalizationManager.Culture);
            }
        }
        public static string MonthDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_MonthDay", LocalizationManager.Culture);
            }
        }
        public static string ShortDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_ShortDate", LocalizationManager.Culture);
            }
        }
        public static string YearMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Common_DateOnlyFormats_YearMonth", LocalizationManager.Culture);
            }
        }
    }
}
