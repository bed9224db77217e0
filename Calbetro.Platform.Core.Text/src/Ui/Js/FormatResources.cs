/*
 * Exposes date, time, number and list texts as static string properties, each read on demand from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. The class does no
 * parsing, splitting or formatting: each property returns the stored string exactly as the
 * resource manager gives it. The culture is read on every access, so results follow the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Inside this class the simple name DateTime binds to the string property below rather than to
    /// System.DateTime. Any code added here that needs the system type must write it fully
    /// qualified.
    /// </summary>
    public class FormatResources
    {
        public static string AltTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_AltTime", LocalizationManager.Culture);
            }
        }
        public static string CodePages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_CodePages", LocalizationManager.Culture);
            }
        }
        public static string Date
        {
            get
            {
                // Date, LongDate and DateTime are three independent keys; none of them is built
                // from the others.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Date", LocalizationManager.Culture);
            }
        }
        public static string DateGroup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateGroup", LocalizationManager.Culture);
            }
        }
        public static string DateLicensePopup
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateLicensePopup", LocalizationManager.Culture);
            }
        }
        public static string DateTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DateTime", LocalizationManager.Culture);
            }
        }
        public static string DaysOfWeekFull
        {
            get
            {
                // The full and short day-name texts come from separate entries, and so do
                // MonthFull and MonthShort further down. Any agreement between a full list and its
                // short list depends on the resource data alone.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DaysOfWeekFull", LocalizationManager.Culture);
            }
        }
        public static string DaysOfWeekShort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_DaysOfWeekShort", LocalizationManager.Culture);
            }
        }
        public static string Duration
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration", LocalizationManager.Culture);
            }
        }
        public static string InvalidTimeTextError
        {
            get
            {
                // The three time error texts, this one plus MinTextTimeError and MaxTextTimeError,
                // each read their own key. The class does not insert limits or values into them.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_InvalidTimeTextError", LocalizationManager.Culture);
            }
        }
        public static string License
        {
            get
            {
                // License and DateLicensePopup are distinct entries, even though both involve
                // licences.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_License", LocalizationManager.Culture);
            }
        }
        public static string LongDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_LongDate", LocalizationManager.Culture);
            }
        }
        public static string MaxTextTimeError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_MaxTextTimeError", LocalizationManager.Culture);
            }
        }
        public static string MinTextTimeError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_MinTextTimeError", LocalizationManager.Culture);
            }
        }
        public static string MonthFull
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_MonthFull", LocalizationManager.Culture);
            }
        }
        public static string MonthShort
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_MonthShort", LocalizationManager.Culture);
            }
        }
        public static string PluralForm
        {
            get
            {
                // Returned as a single raw string; this class does not interpret any rule it may
                // encode.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_PluralForm", LocalizationManager.Culture);
            }
        }
        public static string Scales
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Scales", LocalizationManager.Culture);
            }
        }
        public static string SingleTime
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_SingleTime", LocalizationManager.Culture);
            }
        }
        public static string Size
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Size", LocalizationManager.Culture);
            }
        }
        public static string Timezones
        {
            get
            {
                // Timezones and CodePages are each read as one whole string, however long the
                // stored value is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Timezones", LocalizationManager.Culture);
            }
        }
        public static string Users
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Users", LocalizationManager.Culture);
            }
        }
    }
}
