/*
 * Exposes localized strings as static read-only properties, each getter passing a fixed key and
 * LocalizationManager.Culture to the shared LocalizationManager.ResourceManager. Nothing is
 * cached, so every read repeats the lookup with whatever culture is set at that moment.
 */
namespace Calbetro.OutlookAddin.Core {
    using System.Resources;
    using Calbetro.OutlookAddin.Core.Text;
    
    public class TextResources {
        
        public static string Dalnono {
            get {
                // Appending "_Common", "_Platform" or "_Ui" to this key gives the three
                // DalnonoResources keys. GetString returns null if neither the culture nor its
                // fallbacks hold the entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono", LocalizationManager.Culture);
            }
        }
        
        public static string OutlookAddin {
            get {
                // Each key is the namespace path with dots turned into underscores, followed by
                // the property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.OutlookAddin.Core.Text {
    using System.Resources;

    /// <summary>
    /// Keys here extend the TextResources prefix with "_Dalnono_", and each must match its resource
    /// entry exactly.
    /// </summary>
    public class DalnonoResources {
        
        public static string Common {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Common", LocalizationManager.Culture);
            }
        }
        
        public static string Platform {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform", LocalizationManager.Culture);
            }
        }
        
        public static string Ui {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui", LocalizationManager.Culture);
            }
        }
    }
}
