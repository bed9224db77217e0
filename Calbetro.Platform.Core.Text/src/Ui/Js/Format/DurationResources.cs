/*
 * Looks up six strings under Format_Duration_ keys, Days through Years, each by one GetString call
 * on LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Format
{
    public class DurationResources
    {
        /// <summary>
        /// Each getter returns the resource text as stored. No number is inserted and no
        /// string.Format runs here, so any placeholder in the text is left for the caller to fill.
        /// </summary>
        public static string Days
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Days", LocalizationManager.Culture);
            }
        }

        public static string Hours
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Hours", LocalizationManager.Culture);
            }
        }

        public static string Minutes
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Minutes", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Only the six literal keys shown are read, such as ..._Duration_Months here. No key is
        /// built at run time, so adding a unit means adding both a getter and a resource entry.
        /// </summary>
        public static string Months
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Months", LocalizationManager.Culture);
            }
        }

        public static string Seconds
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Seconds", LocalizationManager.Culture);
            }
        }

        public static string Years
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Format_Duration_Years", LocalizationManager.Culture);
            }
        }

    }
}
