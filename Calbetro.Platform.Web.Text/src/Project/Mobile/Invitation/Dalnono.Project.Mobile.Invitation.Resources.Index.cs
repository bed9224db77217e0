/*
 * Nine localized strings for the mobile invitation index, each read from
 * LocalizationManager.ResourceManager with LocalizationManager.Culture every time the property is
 * accessed. Keys are Mobile_Invitation_Index_ plus the property name, so the nested namespace adds
 * one more segment than the keys in InvitationResources. The class makes no device check of its
 * own; choosing which of these texts to show is left to the caller.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile.Invitation
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Invitation.Resources.Index.resx
    /// </summary>
    public class IndexResources
    {
        public static string AndroidAppExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_AndroidAppExists", LocalizationManager.Culture);
            }
        }
        public static string GetAndroidApp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetAndroidApp", LocalizationManager.Culture);
            }
        }
        public static string GetiPadApp
        {
            get
            {
                // The keys keep the casing of their property names, GetiPadApp here against
                // IPadAppExists below. Editing a key means matching the name of the resource entry
                // as it is stored.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPadApp", LocalizationManager.Culture);
            }
        }
        public static string GetiPhoneApp
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPhoneApp", LocalizationManager.Culture);
            }
        }
        public static string IPadAppExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPadAppExists", LocalizationManager.Culture);
            }
        }
        public static string IPadIsComing
        {
            get
            {
                // IPadIsComing and IPadAppExists are independent entries. Nothing here links them,
                // so both can be read at any time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPadIsComing", LocalizationManager.Culture);
            }
        }
        public static string IPhoneAppExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPhoneAppExists", LocalizationManager.Culture);
            }
        }
        public static string UseiPhone
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_UseiPhone", LocalizationManager.Culture);
            }
        }
        public static string YourDeviceIsNotSupported
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index_YourDeviceIsNotSupported", LocalizationManager.Culture);
            }
        }
    }
}
