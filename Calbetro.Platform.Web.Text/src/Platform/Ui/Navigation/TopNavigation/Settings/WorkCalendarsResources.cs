namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class WorkCalendarsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Work Calendars.
        ///</summary>
        public static string Name
        {
            // WorkCalendars is one key segment, and the resource file must spell it the same way
            // or the lookup gives null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_WorkCalendars_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Work Calendars.
        ///</summary>
        public static string Tip
        {
            // The culture is re-read on every call, so the tooltip follows whatever culture is
            // current at render time.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_WorkCalendars_Tip", LocalizationManager.Culture); }
        }
    }
}
