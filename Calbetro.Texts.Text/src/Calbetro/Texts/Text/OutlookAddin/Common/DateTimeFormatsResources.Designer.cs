namespace Calbetro.Texts.Text.OutlookAddin.Common {
    /// <summary>
    ///   Локализованные ресурсы.
    /// </summary>
    public class DateTimeFormatsResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную yyyyMMddTHHmmss.
        /// </summary>
        public static string CondensedDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_CondensedDateTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную yyyy&apos;-&apos;MM&apos;-&apos;dd&apos;T&apos;HH&apos;:&apos;mm&apos;:&apos;ss.
        /// </summary>
        public static string DateTimeISO {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_DateTimeISO", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную dddd, MMMM d, yyyy h:mm:ss tt.
        /// </summary>
        public static string FullDateLongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_FullDateLongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную dddd, MMMM d, yyyy h:mm tt.
        /// </summary>
        public static string FullDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_FullDateShortTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную d. h:mm:ss tt.
        /// </summary>
        public static string GeneralDateLongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_GeneralDateLongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную d. h:mm tt.
        /// </summary>
        public static string GeneralDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_GeneralDateShortTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную h:mm:ss tt.
        /// </summary>
        public static string LongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_LongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, аналогичную h:mm tt.
        /// </summary>
        public static string ShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats_ShortTime", LocalizationManager.Culture);
            }
        }
    }
}
