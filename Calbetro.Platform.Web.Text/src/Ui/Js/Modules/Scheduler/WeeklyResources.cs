namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class WeeklyResources
    {
        ///<summary>
        ///  Looks up a localized string similar to DelayWeeks.
        ///</summary>
        public static string DelayWeeks
        {
            get
            {
                // The key prefix "Scheduler_Weekly_" comes from this class name without its
                // "Resources" suffix.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_DelayWeeks",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Every.
        ///</summary>
        public static string Every
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Every",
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
                // This is a separate entry from Monthly_Regenerate and Yearly_Regenerate, even
                // though the property names match.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_Regenerate",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to WeeklyWeeks.
        ///</summary>
        public static string WeeklyWeeks
        {
            get
            {
                // A null result means neither this culture nor any of its parents has the entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_Weekly_WeeklyWeeks",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
