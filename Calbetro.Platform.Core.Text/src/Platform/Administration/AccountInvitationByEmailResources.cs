/*
 * Supplies the text pieces of the account invitation email: two body variants, a subject and a
 * welcome line. Each piece is fetched on every read from LocalizationManager's resource manager in
 * its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Administration {
    public class AccountInvitationByEmailResources {
        
        /// <summary>
        /// Body and BodyJoinCalbetro are different keys, and a caller chooses which one to send.
        /// </summary>
        public static string Body {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Body", LocalizationManager.Culture);
            }
        }
        
        public static string BodyJoinCalbetro {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_BodyJoinCalbetro", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// There is one Subject key, not one for each body variant.
        /// </summary>
        public static string Subject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Subject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Welcome is a fourth separate key; combining it with the subject and a body is left to
        /// the code that builds the message.
        /// </summary>
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Welcome", LocalizationManager.Culture);
            }
        }
    }
}
