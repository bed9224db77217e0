/*
 * Provides the subject and body text of the activation message, and each is read fresh from the
 * shared resource manager in LocalizationManager's current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Administration {
    public class ActivationResources {
        
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_Activation_Body", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Subject and Body are separate keys under the same Activation prefix.
        /// </summary>
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_Activation_Subject", LocalizationManager.Culture);
            }
        }
    }
}
