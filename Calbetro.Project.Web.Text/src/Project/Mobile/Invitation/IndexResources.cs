/*
 * Supplies nine localized strings for the mobile invitation index. Every getter reads
 * LocalizationManager.ResourceManager in LocalizationManager.Culture at call time, so nothing is
 * cached. The keys take the namespace path, then Index, then the property name.
 * InvitationResources.Index uses the shorter key ending in _Invitation_Index, which is a separate
 * entry.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile.Invitation {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class IndexResources {
        /// <summary>
        /// The properties run in case-insensitive alphabetical order, which places the Get* members
        /// between AndroidAppExists and IPadAppExists.
        /// </summary>
        public static string AndroidAppExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_AndroidAppExists", LocalizationManager.Culture);
            }
        }
        
        public static string GetAndroidApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetAndroidApp", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The names mix casing: GetiPadApp and UseiPhone use a lower-case i, while IPadAppExists
        /// and IPhoneAppExists use a capital. Each key repeats its property's casing exactly.
        /// </summary>
        public static string GetiPadApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPadApp", LocalizationManager.Culture);
            }
        }
        
        public static string GetiPhoneApp {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_GetiPhoneApp", LocalizationManager.Culture);
            }
        }
        
        public static string IPadAppExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPadAppExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// IPadIsComing has no Android or iPhone counterpart in this class; it is a single key of
        /// its own.
        /// </summary>
        public static string IPadIsComing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPadIsComing", LocalizationManager.Culture);
            }
        }
        
        public static string IPhoneAppExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_IPhoneAppExists", LocalizationManager.Culture);
            }
        }
        
        public static string UseiPhone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_UseiPhone", LocalizationManager.Culture);
            }
        }
        
        public static string YourDeviceIsNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index_YourDeviceIsNotSupported", LocalizationManager.Culture);
            }
        }
    }
}
