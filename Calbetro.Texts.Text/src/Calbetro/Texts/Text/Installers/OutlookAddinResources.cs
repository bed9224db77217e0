/*
 * Exposes localized installer messages and settings-dialog labels as static read-only properties,
 * each looking up one string by a fixed key through LocalizationManager's shared ResourceManager.
 * Nothing is cached: every read does a fresh lookup with whatever LocalizationManager.Culture
 * holds at that moment, so changing the culture changes the text returned by later reads. Each key
 * is the prefix Calbetro_Texts_Text_Installers_OutlookAddin_ followed by the property's name, but
 * key and name are separate literals, so renaming one leaves the other unchanged.
 */
namespace Calbetro.Texts.Text.Installers {
    
    
    /// <summary>
    /// Holds only static properties, so callers read values as OutlookAddinResources.Name without
    /// creating an instance.
    /// </summary>
    public class OutlookAddinResources {
        
        public static string DataInputError {
            get {
                // As in every property here, the key is a plain string literal, so a key with no
                // matching entry in the resources behind LocalizationManager.ResourceManager is
                // not caught by the compiler and only shows up when the property is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_DataInputError", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidServerAddressError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_InvalidServerAddressError", LocalizationManager.Culture);
            }
        }
        
        public static string LaterVersionInstalled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_LaterVersionInstalled", LocalizationManager.Culture);
            }
        }
        
        public static string ManualTaskRemovalTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_ManualTaskRemovalTitle", LocalizationManager.Culture);
            }
        }
        
        public static string ManualTaskRemovalWarning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_ManualTaskRemovalWarning", LocalizationManager.Culture);
            }
        }
        
        public static string NetFramework20Requirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_NetFramework20Requirement", LocalizationManager.Culture);
            }
        }
        
        public static string NetFramework40Requirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_NetFramework40Requirement", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Each requirement message has its own key, so adding another requirement text needs both
        /// a new resource entry and a new property that passes that key.
        /// </summary>
        public static string Outlook2010Requirement {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_Outlook2010Requirement", LocalizationManager.Culture);
            }
        }
        
        public static string RestartOutlook2010 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_RestartOutlook2010", LocalizationManager.Culture);
            }
        }
        
        public static string RestartOutlook2010Required {
            get {
                // The key is written as two literals, the second one empty; C# joins constant
                // strings at compile time, so the lookup uses the single key ending in
                // RestartOutlook2010Required, which is a different entry from RestartOutlook2010
                // above.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_RestartOutlook2010Required" +
                        "", LocalizationManager.Culture);
            }
        }
        
        public static string ServerOsNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_ServerOsNotSupported", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key here has an underscore before Title, so it differs from the key used by
        /// TrackerSettingsDlgTitle below; the two properties read two separate resource entries and
        /// can return different text.
        /// </summary>
        public static string TrackerSettingsDlg_Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlg_Title", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgEmail", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgPassword", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgServer", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgSettingsDescription {
            get {
                // The two literals are joined at compile time into one key ending in
                // TrackerSettingsDlgSettingsDescription, so the split has no effect on the lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgSettingsDescr" +
                        "iption", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgTitle", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerSettingsDlgTrackerSettings {
            get {
                // The two literals are likewise joined at compile time into one key, which ends in
                // TrackerSettingsDlgTrackerSettings.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Installers_OutlookAddin_TrackerSettingsDlgTrackerSettin" +
                        "gs", LocalizationManager.Culture);
            }
        }
    }
}
