/*
 * Provides nine localized messages, each fetched per access from
 * LocalizationManager.ResourceManager using LocalizationManager.Culture under a key prefixed
 * ..._Mobile_Invitation_Index_. The class only returns text, and its callers decide which message
 * fits a given device.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Mobile.Invitation
{
    using System.Resources;

    /// <summary>
    /// The key prefix without its final underscore, ..._Mobile_Invitation_Index, is itself the key
    /// read by InvitationResources.Index. The two classes are linked by naming only.
    /// </summary>
    public class IndexResources
    {
        public static string AndroidAppExists
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_AndroidAppExists", LocalizationManager.Culture); }
        }

        public static string GetAndroidApp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_GetAndroidApp", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Keys copy the mixed casing of the property names: GetiPadApp and GetiPhoneApp use a
        /// lowercase i, while IPadAppExists and IPhoneAppExists start with a capital.
        /// </summary>
        public static string GetiPadApp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPadApp", LocalizationManager.Culture); }
        }

        public static string GetiPhoneApp
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPhoneApp", LocalizationManager.Culture); }
        }

        public static string IPadAppExists
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_IPadAppExists", LocalizationManager.Culture); }
        }

        /// <summary>
        /// IPadIsComing has no Android or IPhone counterpart in this class, while AndroidAppExists
        /// pairs with GetAndroidApp.
        /// </summary>
        public static string IPadIsComing
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_IPadIsComing", LocalizationManager.Culture); }
        }

        public static string IPhoneAppExists
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_IPhoneAppExists", LocalizationManager.Culture); }
        }

        public static string UseiPhone
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_UseiPhone", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Like every getter here, it returns the entry text unchanged, with no fallback of its
        /// own.
        /// </summary>
        public static string YourDeviceIsNotSupported
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Mobile_Invitation_Index_YourDeviceIsNotSupported", LocalizationManager.Culture); }
        }
    }
}
