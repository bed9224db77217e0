/*
 * Supplies localized strings as read-only static properties, each of which looks up one resource
 * key through LocalizationManager.ResourceManager using LocalizationManager.Culture as it is at
 * the moment of the read. Nothing is cached, so a read made after the culture changes returns text
 * for the new culture. Every key is the namespace with dots turned into underscores, then Groups,
 * then the property name; for example Cancel reads
 * Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups_Cancel.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.AdIntegration {
    public class GroupsResources {
        
        public static string Cancel {
            get {
                // The two literals are constants joined at compile time, so where the split falls
                // has no effect. The joined key must match a resource entry exactly, and no
                // fallback text is given here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Count {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_Count", LocalizationManager.Culture);
            }
        }
        
        public static string GroupColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_GroupColumn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// HelpTopicId goes through the same culture-aware lookup as the display strings, so its
        /// value can differ per culture if that culture's resources define it differently.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Renaming this property leaves the key literal untouched, and changing the literal alone
        /// breaks the link to the stored text; the property name and the key suffix are kept equal
        /// throughout this class.
        /// </summary>
        public static string LdapIdColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_LdapIdColumn", LocalizationManager.Culture);
            }
        }
        
        public static string LoadingMask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_LoadingMask", LocalizationManager.Culture);
            }
        }
        
        public static string MembersColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_MembersColumn", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_Save", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Its key ends in _SaveAndSync, which is a separate entry from _Save, so each has its own
        /// translation.
        /// </summary>
        public static string SaveAndSync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_SaveAndSync", LocalizationManager.Culture);
            }
        }
        
        public static string SelectedColumn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_SelectedColumn", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration_Groups" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
}
