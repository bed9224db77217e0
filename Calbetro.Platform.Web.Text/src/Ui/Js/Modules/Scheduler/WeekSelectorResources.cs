namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class WeekSelectorResources
    {
        ///<summary>
        ///  Looks up a localized string similar to FirstWeek.
        ///</summary>
        public static string FirstWeek
        {
            get
            {
                // The five week ordinals each have their own key, so each can be worded separately
                // in each culture.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FirstWeek",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to FourthWeek.
        ///</summary>
        public static string FourthWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_FourthWeek",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to LastWeek.
        ///</summary>
        public static string LastWeek
        {
            get
            {
                // LastWeek is looked up like the numbered weeks. Nothing here ties it to a number.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_LastWeek",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to SecondWeek.
        ///</summary>
        public static string SecondWeek
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_SecondWeek",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to ThirdWeek.
        ///</summary>
        public static string ThirdWeek
        {
            get
            {
                // The key must match the resource entry exactly. The compiler does not check the
                // string.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_WeekSelector_ThirdWeek",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
