/*
 * Holds the tip and three version labels for the email server version choice. Each is a separate
 * resource lookup performed on every read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class VersionResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_Tip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property name becomes the last key segment as written, for example
        /// ..._EmailServerTab_Version_V2007SP1. Renaming the property does not change the entry it
        /// reads.
        /// </summary>
        public static string V2007SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2007SP1", LocalizationManager.Culture);
            }
        }
        
        public static string V2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The V2010 and V2010SP1 keys differ only by their suffix, and each returns its own entry.
        /// </summary>
        public static string V2010SP1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_Version_V2010SP1", LocalizationManager.Culture);
            }
        }
    }
}
