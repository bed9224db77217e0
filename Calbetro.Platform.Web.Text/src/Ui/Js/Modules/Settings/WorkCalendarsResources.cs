namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Settings
{
    ///<summary>
    ///  A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    public class WorkCalendarsResources
    {
        ///<summary>
        ///  Looks up a localized string similar to Add.
        ///</summary>
        public static string Add
        {
            get
            {
                // The key is under "Settings_WorkCalendars" and is separate from the ResourcePools
                // Add entry.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_Add",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to DefaultCaption.
        ///</summary>
        public static string DefaultCaption
        {
            get
            {
                // A culture without this entry falls back to its parent cultures, then to the
                // neutral resources, then to null.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_DefaultCaption",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to MakeDefault.
        ///</summary>
        public static string MakeDefault
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_MakeDefault",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NewCalendarName.
        ///</summary>
        public static string NewCalendarName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NewCalendarName",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to NotWorkingDays.
        ///</summary>
        public static string NotWorkingDays
        {
            get
            {
                // The key must match "NotWorkingDays" exactly, including case.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_NotWorkingDays",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to PeopleWorkingBy.
        ///</summary>
        public static string PeopleWorkingBy
        {
            get
            {
                // The text is returned as stored. Nothing here fills in or formats it.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_PeopleWorkingBy",
                    LocalizationManager.Culture
                );
            }
        }

        ///<summary>
        ///  Looks up a localized string similar to SetDefault.
        ///</summary>
        public static string SetDefault
        {
            get
            {
                // This is separate from MakeDefault in the same class and from SetDefault in
                // ResourcePoolsResources.
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Settings_WorkCalendars_SetDefault",
                    LocalizationManager.Culture
                );
            }
        }
    }
}
