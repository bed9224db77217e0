/*
 * Holds the labels for the reply server encryption setting, meaning three option texts plus a tip,
 * each fetched by fixed key in LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerEncryptionResources {
        /// <summary>
        /// Members are declared in alphabetical order, with Tip falling between Ssl and Tls. Their
        /// order here therefore carries no meaning for any list of options built from them.
        /// </summary>
        public static string None {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_None", LocalizationManager.Culture);
            }
        }
        
        public static string Ssl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Ssl", LocalizationManager.Culture);
            }
        }
        
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tip", LocalizationManager.Culture);
            }
        }
        
        public static string Tls {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEncryption_Tls", LocalizationManager.Culture);
            }
        }
    }
}
