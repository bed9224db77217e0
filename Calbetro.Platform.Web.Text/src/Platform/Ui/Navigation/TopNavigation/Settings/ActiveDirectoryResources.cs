namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Settings
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class ActiveDirectoryResources
    {
        ///<summary>
        ///Looks up a localized string similar to Active Directory.
        ///</summary>
        public static string Name
        {
            // The key follows the namespace, with its Settings segment, not the folder this file
            // sits in. It must match the resource entry exactly, because a key that is not found
            // gives null rather than an exception.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ActiveDirectory_Name", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Active Directory.
        ///</summary>
        public static string Tip
        {
            // Tip has its own key even though its text matches Name, so a translation can make the
            // tooltip differ without changing the label.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Settings_ActiveDirectory_Tip", LocalizationManager.Culture); }
        }
    }
}
