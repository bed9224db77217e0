namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Scheduler
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class RecurrenceRangeResources
    {
        ///<summary>
        ///  Looks up a localized string similar to EndAfter.
        ///</summary>
        public static string EndAfter
        {
            get
            {
                // A missing entry here gives null rather than an exception, so an empty label can
                // go unnoticed.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndAfter",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to EndBy.
        ///</summary>
        public static string EndBy
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_EndBy",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NoEndDate.
        ///</summary>
        public static string NoEndDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_NoEndDate",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to Occurences.
        ///</summary>
        public static string Occurences
        {
            get
            {
                // The key keeps the spelling "Occurences" to match the resource entry exactly.
                // Correcting only one side breaks the lookup.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_Occurences",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to StartDate.
        ///</summary>
        public static string StartDate
        {
            get
            {
                // The culture is read from LocalizationManager at call time, not when the class
                // loads.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Scheduler_RecurrenceRange_StartDate",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
