namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class WeekdayComboResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Day.
        ///</summary>
        public static string Day
        {
            get
            {
                // Lookups are case-sensitive by default, so the key must match the entry's casing.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Day",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Weekday.
        ///</summary>
        public static string Weekday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_Weekday",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to WeekendDay.
        ///</summary>
        public static string WeekendDay
        {
            get
            {
                // The lookup culture is taken per call, so two reads under different cultures can
                // return different texts.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekdayCombo_WeekendDay",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
