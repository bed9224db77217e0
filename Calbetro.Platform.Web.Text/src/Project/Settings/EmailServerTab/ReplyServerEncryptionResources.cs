/*
 * Supplies four localized strings keyed under EmailServerTab_ReplyServerEncryption, the labels
 * None, Ssl and Tls plus a Tip, each fetched by GetString with LocalizationManager.Culture.
 */
using System.Resources;
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    public class ReplyServerEncryptionResources {
        
        /// <summary>
        /// None, Ssl and Tls are only text lookups; the class holds no mapping from these labels to
        /// an encryption setting, so any link between a label and a setting is made outside this
        /// class.
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
