namespace Calbetro.Texts.Text.Dalnono.Platform.Property.Format {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class DateTimeResources {
        /// <summary>
        /// Looks up a localized string similar to CondensedDate.
        /// </summary>
        public static string CondensedDate {
            // These entries are format captions looked up as text; nothing in this class formats a
            // date.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_CondensedDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to CondensedDateTime.
        /// </summary>
        public static string CondensedDateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_CondensedDateTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DateISO.
        /// </summary>
        public static string DateISO {
            // The ISO captions sit under the same key prefix as the culture-dependent ones, so
            // each name must stay unique within this class.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_DateISO", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to DateTimeISO.
        /// </summary>
        public static string DateTimeISO {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_DateTimeISO", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FullDateLongTime.
        /// </summary>
        public static string FullDateLongTime {
            // Full and General variants each come in Long and Short time forms; each of the four
            // has its own key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_FullDateLongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to FullDateShortTime.
        /// </summary>
        public static string FullDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_FullDateShortTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to GeneralDateLongTime.
        /// </summary>
        public static string GeneralDateLongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_GeneralDateLongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to GeneralDateShortTime.
        /// </summary>
        public static string GeneralDateShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_GeneralDateShortTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to LongDate.
        /// </summary>
        public static string LongDate {
            // LongDate and LongTime are separate keys, as are ShortDate and ShortTime, so a date
            // caption and a time caption can be translated independently.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_LongDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to LongTime.
        /// </summary>
        public static string LongTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_LongTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to MonthDay.
        /// </summary>
        public static string MonthDay {
            // MonthDay and YearMonth each have their own key; neither is built from the other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_MonthDay", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ShortDate.
        /// </summary>
        public static string ShortDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_ShortDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to ShortTime.
        /// </summary>
        public static string ShortTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_ShortTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to YearMonth.
        /// </summary>
        public static string YearMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Property_Format_DateTime_YearMonth", LocalizationManager.Culture);
            }
        }
    }
}
