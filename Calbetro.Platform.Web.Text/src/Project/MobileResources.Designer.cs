namespace Calbetro.Platform.Web.Text.Dalnono.Project
{
    ///<summary>
    ///A strongly-typed resource class, for looking up localized strings, etc.
    ///</summary>
    ///<version>2.1.48</version>
    public class MobileResources
    {
        ///<summary>
        ///Looks up a localized string similar to Invitation.
        ///</summary>
        public static string Invitation
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation", LocalizationManager.Culture); }
        }
    }
}
