/*
 * Supplies the localized Title and Description strings for tutorial steps 31 to 33. Each step is a
 * class whose static getters look up a fixed key under the current LocalizationManager.Culture on
 * every read. Each step's key stem is the key that EmailNotificationsResources in the parent
 * UseLater namespace reads; here it gets a _Title or _Description suffix.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater.EmailNotifications {
    
    
    /// <summary>
    /// The keys are the parent key ending _EmailNotifications_31emailNotifications plus
    /// _Description or _Title. That keeps the three entries distinct even though they share a stem.
    /// </summary>
    public class _31emailNotificationsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_31emailNotifications_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_31emailNotifications_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    public class _32eventsAndRecipientsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_32eventsAndRecipients_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_32eventsAndRecipients_Title", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Step 33. Its clickSaveAndClose stem also appears under Export and Security, but the
    /// EmailNotifications segment and the 33 prefix keep these keys unique.
    /// </summary>
    public class _33clickSaveAndCloseResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_33clickSaveAndClose_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_33clickSaveAndClose_Title", LocalizationManager.Culture);
            }
        }
    }
}
