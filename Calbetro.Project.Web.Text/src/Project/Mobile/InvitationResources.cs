/*
 * Provides six localized strings for the mobile invitation area, each looked up on every read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The keys are the Mobile
 * namespace path, then Invitation, then the property name. Three of them, Index, UserActivated and
 * UserLogin, carry keys that serve as prefixes for IndexResources, UserActivatedResources and
 * UserLoginResources in the nested namespaces.
 */
using System;
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Mobile {
    using System;
    
    
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class InvitationResources {
        public static string ForgotPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_ForgotPassword", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Index shares its name with the IndexResources class one namespace down, but this
        /// property returns a single string from its own key.
        /// </summary>
        public static string Index {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Index", LocalizationManager.Culture);
            }
        }
        
        public static string ShowPasswordLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_ShowPasswordLabel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key ends in _Mobile_Invitation_Submit, distinct from the device-specific Submit keys
        /// in the UserLogin classes.
        /// </summary>
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_Submit", LocalizationManager.Culture);
            }
        }
        
        public static string UserActivated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserActivated", LocalizationManager.Culture);
            }
        }
        
        public static string UserLogin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation_UserLogin", LocalizationManager.Culture);
            }
        }
    }
}
