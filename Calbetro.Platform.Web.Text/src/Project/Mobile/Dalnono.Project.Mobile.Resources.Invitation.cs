/*
 * Six localized strings for the mobile invitation area, each a fresh lookup in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. Keys sit under
 * Mobile_Invitation_ plus the property name, and nothing is cached or combined here.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Mobile
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.Mobile.Resources.Invitation.resx
    /// </summary>
    public class InvitationResources
    {
        public static string ForgotPassword
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_ForgotPassword", LocalizationManager.Culture);
            }
        }
        public static string Index
        {
            get
            {
                // Index, UserActivated and UserLogin here are plain strings with keys such as
                // Mobile_Invitation_Index. They are not the classes IndexResources,
                // UserActivatedResources and UserLoginResources, whose keys add one more segment,
                // for example Mobile_Invitation_Index_GetAndroidApp.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Index", LocalizationManager.Culture);
            }
        }
        public static string ShowPasswordLabel
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_ShowPasswordLabel", LocalizationManager.Culture);
            }
        }
        public static string Submit
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_Submit", LocalizationManager.Culture);
            }
        }
        public static string UserActivated
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated", LocalizationManager.Culture);
            }
        }
        public static string UserLogin
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin", LocalizationManager.Culture);
            }
        }
    }
}
