/*
 * Maps each UseLater group (EmailNotifications, Export and Security) to a class whose properties
 * are named after that group's numbered steps and read one localized string per step. Each key is
 * the step stem alone, for example _Security_28securitySettings. The step classes in the matching
 * sub-namespace use that same stem as the prefix of their _Title and _Description keys. Lookups
 * run on every read with LocalizationManager.Culture, and results are returned unchecked.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper.Tutorials.UseLater {
    
    
    /// <summary>
    /// Covers steps 31 to 33. The property _31emailNotifications reads the key ending
    /// _EmailNotifications_31emailNotifications. _31emailNotificationsResources.Title reads that
    /// same key with _Title appended.
    /// </summary>
    public class EmailNotificationsResources {
        
        public static string _31emailNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_31emailNotifications", LocalizationManager.Culture);
            }
        }
        
        public static string _32eventsAndRecipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_32eventsAndRecipients", LocalizationManager.Culture);
            }
        }
        
        public static string _33clickSaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_EmailNotifications_33clickSaveAndClose", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Covers steps 34 to 36. The classes here are declared in alphabetical rather than numeric
    /// order, and that order has no effect on any lookup.
    /// </summary>
    public class ExportResources {
        
        public static string _34exportSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_34exportSettings", LocalizationManager.Culture);
            }
        }
        
        public static string _35customizingExportFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_35customizingExportFormat", LocalizationManager.Culture);
            }
        }
        
        public static string _36clickSaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Export_36clickSaveAndClose", LocalizationManager.Culture);
            }
        }
    }
    
    
    /// <summary>
    /// Covers steps 28 to 30, the lowest step numbers among the three groups.
    /// </summary>
    public class SecurityResources {
        
        public static string _28securitySettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_28securitySettings", LocalizationManager.Culture);
            }
        }
        
        public static string _29permissionLevels {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_29permissionLevels", LocalizationManager.Culture);
            }
        }
        
        public static string _30clickSaveAndClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_Tutorials_UseLater_Security_30clickSaveAndClose", LocalizationManager.Culture);
            }
        }
    }
}
