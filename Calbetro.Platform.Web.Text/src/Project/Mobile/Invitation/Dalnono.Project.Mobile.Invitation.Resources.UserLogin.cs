/*
 * Three localized strings, Android, Ipad and Iphone, each read on every access from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture under
 * Mobile_Invitation_UserLogin_. They share their names with the properties of
 * UserActivatedResources but not their keys. They are also separate from the classes in the nested
 * UserLogin namespace, whose keys go one segment deeper, such as UserLogin_Ipad_Submit.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.Resources.UserLogin.resx
    /// </summary>
    public class UserLoginResources
    {
        public static string Android
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Android", LocalizationManager.Culture);
            }
        }
        public static string Ipad
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Ipad", LocalizationManager.Culture);
            }
        }
        public static string Iphone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin_Iphone", LocalizationManager.Culture);
            }
        }
    }
}
