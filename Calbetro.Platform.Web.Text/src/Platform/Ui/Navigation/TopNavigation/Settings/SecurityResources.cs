namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class SecurityResources
    {
        ///<summary>
        ///Looks up a localized string similar to Security.
        ///</summary>
        public static string Name
        {
            // This key holds the Settings namespace segment, not the Security folder name, and
            // must match the resource entry character for character.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Security_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Security.
        ///</summary>
        public static string Tip
        {
            // A missing entry gives null here rather than an exception, so the failure only shows
            // where the text is used.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Security_Tip", LocalizationManager.Culture); }
        }
    }
}
