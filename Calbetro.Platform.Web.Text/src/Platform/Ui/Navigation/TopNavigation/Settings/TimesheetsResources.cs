namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class TimesheetsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Timesheets.
        ///</summary>
        public static string Name
        {
            // The key mirrors the Settings namespace, so moving the file to another folder leaves
            // the lookup unchanged.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Timesheets_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Timesheets.
        ///</summary>
        public static string Tip
        {
            // A missing resource entry gives null, and callers receive it as it is.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Timesheets_Tip", LocalizationManager.Culture); }
        }
    }
}
