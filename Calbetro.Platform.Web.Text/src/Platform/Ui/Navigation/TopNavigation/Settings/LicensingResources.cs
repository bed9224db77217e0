namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class LicensingResources
    {
        ///<summary>
        ///Looks up a localized string similar to Licensing.
        ///</summary>
        public static string Name
        {
            // Renaming this property does not change the key string, but renaming the resource
            // entry without updating this key makes the label come back null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Licensing_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Licensing.
        ///</summary>
        public static string Tip
        {
            // The tooltip key is kept separate from Name so the two strings can be translated
            // apart from each other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Licensing_Tip", LocalizationManager.Culture); }
        }
    }
}
