namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Room
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class StatusResources
    {
        ///<summary>
        ///Looks up a localized string similar to Private.
        ///</summary>
        public static string Private
        {
            // A key not found in the resources gives null.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Status_Private", LocalizationManager.Culture); }
        }

        ///<summary>
        ///Looks up a localized string similar to Public.
        ///</summary>
        public static string Public
        {
            // This value is read in the current culture on each call, with fallback to the neutral
            // resources.
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Room_Status_Public", LocalizationManager.Culture); }
        }
    }
}
