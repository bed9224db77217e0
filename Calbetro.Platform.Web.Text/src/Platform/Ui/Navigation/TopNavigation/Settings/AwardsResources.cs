namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class AwardsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Awards.
        ///</summary>
        public static string Name
        {
            // The culture is read on every call and nothing is cached here, so a change to
            // LocalizationManager.Culture shows up on the next read.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Awards_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Awards.
        ///</summary>
        public static string Tip
        {
            // A missing key gives null, so any caller that formats or measures the tooltip has to
            // allow for null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Awards_Tip", LocalizationManager.Culture); }
        }
    }
}
