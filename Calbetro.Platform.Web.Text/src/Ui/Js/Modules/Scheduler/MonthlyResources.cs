namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class MonthlyResources
    {
        ///<summary>
        ///  Looks up a localized string similar to DelayMonth.
        ///</summary>
        public static string DelayMonth
        {
            get
            {
                // A renamed property keeps working only if its key string is renamed to match. The
                // compiler never checks the key.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_DelayMonth",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to EveryDay.
        ///</summary>
        public static string EveryDay
        {
            get
            {
                // This key is separate from Yearly_EveryDay. The two texts can differ per culture
                // even though the property names match.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryDay",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to EveryWeekday.
        ///</summary>
        public static string EveryWeekday
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_EveryWeekday",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MonthlyDays.
        ///</summary>
        public static string MonthlyDays
        {
            get
            {
                // MonthlyDays and MonthlyDaysMonth are separate keys, so each can be translated on
                // its own.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDays",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MonthlyDaysMonth.
        ///</summary>
        public static string MonthlyDaysMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyDaysMonth",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MonthlyWeekdays.
        ///</summary>
        public static string MonthlyWeekdays
        {
            get
            {
                // MonthlyWeekdays and MonthlyWeekdaysMonth are separate entries. Removing one does
                // not affect the other.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdays",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MonthlyWeekdaysMonth.
        ///</summary>
        public static string MonthlyWeekdaysMonth
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_MonthlyWeekdaysMonth",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Regenerate.
        ///</summary>
        public static string Regenerate
        {
            get
            {
                // This key is separate from the Regenerate keys under Weekly and Yearly. Each
                // section is translated on its own.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Monthly_Regenerate",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
