namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class BackupsResources
    {
        ///<summary>
        ///Looks up a localized string similar to Backups.
        ///</summary>
        public static string Name
        {
            // If the current culture has no entry for this key, the lookup falls back to the
            // parent culture and then to the neutral resources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Backups_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Backups.
        ///</summary>
        public static string Tip
        {
            // This key differs from the Name key only in its last segment, so renaming one must
            // not touch the other.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_Backups_Tip", LocalizationManager.Culture); }
        }
    }
}
