/*
 * Three localized strings, Android, Ipad and Iphone, each fetched on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture under
 * Mobile_Invitation_UserActivated_. They are single strings, separate from the AndroidResources,
 * IpadResources and IphoneResources classes in the nested UserActivated namespace, whose keys add
 * a further segment such as UserActivated_Android_HeadActivate.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.Resources.UserActivated.resx
    /// </summary>
    public class UserActivatedResources
    {
        public static string Android
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Android", LocalizationManager.Culture);
            }
        }
        public static string Ipad
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Ipad", LocalizationManager.Culture);
            }
        }
        public static string Iphone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated_Iphone", LocalizationManager.Culture);
            }
        }
    }
}
