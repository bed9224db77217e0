/*
 * Gives eleven localized strings in the Ui key group as static properties, and each getter asks
 * LocalizationManager.ResourceManager for its key in LocalizationManager.Culture. The class stores
 * nothing between calls, so each read reflects the current culture and whatever entry the resource
 * manager serves at that moment. Keys follow the pattern of the prefix, then Ui, then the property
 * name, with the property's casing kept as it is.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform {
    public class UiResources {
        
        public static string Desktop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Desktop", LocalizationManager.Culture);
            }
        }
        
        public static string EmailShortcuts {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_EmailShortcuts", LocalizationManager.Culture);
            }
        }
        
        public static string ExternalPages {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages", LocalizationManager.Culture);
            }
        }
        
        public static string Formats {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Formats", LocalizationManager.Culture);
            }
        }
        
        public static string Forms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Masterpage and Mywork keep their lowercase inner letters in both the property name and
        /// the key; the literal key, not the property name, decides which entry is read.
        /// </summary>
        public static string Masterpage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage", LocalizationManager.Culture);
            }
        }
        
        public static string Mywork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Mywork", LocalizationManager.Culture);
            }
        }
        
        public static string Navigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Navigation", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Noscript is read like the others, and this class adds no markup, so any wrapping happens
        /// where the string is used.
        /// </summary>
        public static string Noscript {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Noscript", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NotificationInbox is a separate key from the Account NotificationSettings text.
        /// </summary>
        public static string NotificationInbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_NotificationInbox", LocalizationManager.Culture);
            }
        }
        
        public static string Room {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Room", LocalizationManager.Culture);
            }
        }
    }
}
