/*
 * Holds the localized text for the password reset message: a subject, a body and a separate
 * ResetYourPassword string. Each is looked up again on every read under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Administration {
    public class ResetPasswordResources {
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_ResetPassword_Body", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ResetYourPassword is its own key rather than part of Body, so it can be changed or
        /// translated without touching the body text.
        /// </summary>
        public static string ResetYourPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_ResetPassword_ResetYourPassword", LocalizationManager.Culture);
            }
        }
        
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_ResetPassword_Subject", LocalizationManager.Culture);
            }
        }
    }
}
