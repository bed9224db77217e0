/*
 * Exposes localized strings for keys under Ui_Js_Format, each returned by a getter that calls
 * LocalizationManager.ResourceManager.GetString with a literal key and LocalizationManager.Culture
 * on every access. Because the culture is read per call, two reads separated by a culture change
 * can return text in different languages. Entries such as DaysOfWeekFull and MonthShort come back
 * as single strings, and this class does no splitting, parsing or formatting of them.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class FormatResources {
        
        /// <summary>
        /// AltTime and SingleTime are separate keys, and nothing here chooses between them.
        /// </summary>
        public static string AltTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_AltTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CodePages and Scales are returned as stored strings; no code page or scale objects are
        /// built here.
        /// </summary>
        public static string CodePages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Date, DateGroup, DateLicensePopup and DateTime each have their own key even though they
        /// share the Date prefix, and no key is built from another at run time.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Date", LocalizationManager.Culture);
            }
        }
        
        public static string DateGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup", LocalizationManager.Culture);
            }
        }
        
        public static string DateLicensePopup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateLicensePopup", LocalizationManager.Culture);
            }
        }
        
        public static string DateTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// DaysOfWeekFull and DaysOfWeekShort return the whole stored string; if it lists several
        /// names, splitting them is up to the caller.
        /// </summary>
        public static string DaysOfWeekFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DaysOfWeekFull", LocalizationManager.Culture);
            }
        }
        
        public static string DaysOfWeekShort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DaysOfWeekShort", LocalizationManager.Culture);
            }
        }
        
        public static string Duration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InvalidTimeTextError, MaxTextTimeError and MinTextTimeError are three independent
        /// lookups, and any limits or values shown in the messages are not inserted by this class.
        /// </summary>
        public static string InvalidTimeTextError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_InvalidTimeTextError", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// License reads Format_License, a key separate from DateLicensePopup above.
        /// </summary>
        public static string License {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_License", LocalizationManager.Culture);
            }
        }
        
        public static string LongDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_LongDate", LocalizationManager.Culture);
            }
        }
        
        public static string MaxTextTimeError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_MaxTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string MinTextTimeError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_MinTextTimeError", LocalizationManager.Culture);
            }
        }
        
        public static string MonthFull {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_MonthFull", LocalizationManager.Culture);
            }
        }
        
        public static string MonthShort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_MonthShort", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PluralForm is returned as a plain string from the resource set; this class does not
        /// interpret it or pick a form by count.
        /// </summary>
        public static string PluralForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_PluralForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ReferenceEmpty is fetched like the others, so it follows LocalizationManager.Culture at
        /// call time.
        /// </summary>
        public static string ReferenceEmpty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_ReferenceEmpty", LocalizationManager.Culture);
            }
        }
        
        public static string Scales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Scales", LocalizationManager.Culture);
            }
        }
        
        public static string SingleTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_SingleTime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Size reads Format_Size; it is a looked-up string, not a computed value.
        /// </summary>
        public static string Size {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Timezones comes from the same culture-aware lookup, and nothing here consults system
        /// time zone data.
        /// </summary>
        public static string Timezones {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Users, the last property, reads the key ending in _Js_Format_Users; every key here
        /// shares the prefix ending in Ui_Js_Format_, so adding a property means adding an entry
        /// under that prefix plus its own suffix.
        /// </summary>
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Users", LocalizationManager.Culture);
            }
        }
    }
}
