namespace Calbetro.Texts.Text.OutlookAddin.Common {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class DateOnlyFormatsResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную yyyyMMdd.
        /// </summary>
        public static string CondensedDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_CondensedDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную yyyy&apos;-&apos;MM&apos;-&apos;dd.
        /// </summary>
        public static string DateISO {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_DateISO", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную dddd, MMMM d, yyyy.
        /// </summary>
        public static string LongDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_LongDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную MMMM d.
        /// </summary>
        public static string MonthDay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_MonthDay", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную d.
        /// </summary>
        public static string ShortDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_ShortDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную yyyy MMMM.
        /// </summary>
        public static string YearMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats_YearMonth", LocalizationManager.Culture);
            }
        }
    }
}
