/*
 * Exposes sixteen localized strings; every getter is stateless and calls
 * LocalizationManager.ResourceManager.GetString with a literal key and the current
 * LocalizationManager.Culture, so a culture change is picked up on the next read without reloading
 * anything. Keys are built as the namespace with dots replaced by underscores, then About_, then a
 * suffix; the literal key, not the property name, decides which entry is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class AboutResources {
        
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_Copyright", LocalizationManager.Culture);
            }
        }
        
        public static string InfoHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_InfoHeader", LocalizationManager.Culture);
            }
        }
        
        public static string InfoSubHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_InfoSubHeader", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Casing in the key follows the property exactly, so this reads About_Salesheader with a
        /// lowercase h, and Salessubheader below reads About_Salessubheader.
        /// </summary>
        public static string Salesheader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_Salesheader", LocalizationManager.Culture);
            }
        }
        
        public static string Salessubheader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_Salessubheader", LocalizationManager.Culture);
            }
        }
        
        public static string SupportHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_SupportHeader", LocalizationManager.Culture);
            }
        }
        
        public static string SupportSubheader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_SupportSubheader", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPartyHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_ThirdPartyHeader", LocalizationManager.Culture);
            }
        }
        
        public static string ThirdPartySubHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_ThirdPartySubHeader", LocalizationManager.Culture);
            }
        }
        
        public static string UpdatesHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_UpdatesHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix is UpdateSubHeader, matching this property's name, while the header above
        /// uses UpdatesHeader; each getter reads only its own literal key.
        /// </summary>
        public static string UpdateSubHeader {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_UpdateSubHeader", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// UsersPostText and UsersPreText are two separate entries, and nothing here joins them, so
        /// any combining happens in the caller.
        /// </summary>
        public static string UsersPostText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_UsersPostText", LocalizationManager.Culture);
            }
        }
        
        public static string UsersPreText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_UsersPreText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Version reads the resource entry About_Version for the current culture; it does not
        /// inspect any assembly or build data.
        /// </summary>
        public static string Version {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_About_Version", LocalizationManager.Culture);
            }
        }
    }
}
