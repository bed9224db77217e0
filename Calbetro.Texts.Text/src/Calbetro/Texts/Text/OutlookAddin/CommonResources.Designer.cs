namespace Calbetro.Texts.Text.OutlookAddin {
    using System.Resources;
    
    
    public class CommonResources {
        
        /// <summary>
        ///   Looks up a localized string similar to MM/dd d.
        /// </summary>
        public static string DateAndMonthFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateAndMonthFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MM/dd/yyyy.
        /// </summary>
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateFormat", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MMddd,yydyyy.
        /// </summary>
        public static string DateOnlyFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateOnlyFormats", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MMddd,yydyyyMMHtHt:mmMM/dd/yyyTH&apos;t&apos;:&apos;mm:MM/dd/yyyTHty-MM-ddTHH:mm:ss.FFFFFFFzyMH.
        /// </summary>
        public static string DateTimeFormats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_DateTimeFormats", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MM/dd/yyyy t.
        /// </summary>
        public static string LongDateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Common_LongDateFormat", LocalizationManager.Culture);
            }
        }
    }
}
