namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class YearlyResources
    {
        ///<summary>
        ///  Looks up a localized string similar to DelayYear.
        ///</summary>
        public static string DelayYear
        {
            get
            {
                // The key is built from the namespace path, "Yearly", and the property name.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_DelayYear",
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
                // This is separate from Monthly_EveryDay, so the texts may differ.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryDay",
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
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_EveryWeekday",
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
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_Regenerate",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to YearlyWeekdays.
        ///</summary>
        public static string YearlyWeekdays
        {
            get
            {
                // Null is returned if no culture in the fallback chain has this entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Yearly_YearlyWeekdays",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
