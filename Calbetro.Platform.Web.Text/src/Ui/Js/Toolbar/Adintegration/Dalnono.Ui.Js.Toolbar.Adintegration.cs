/*
 * Static read-only properties turn fixed keys into strings by calling
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every read.
 * The classes store nothing, so each access repeats the lookup and follows whatever culture is
 * current at that moment. ActionsResources returns one string per action. For each of those same
 * actions, a class in the nested Actions namespace returns a TipTitle and a TipDescription. Every
 * key is built the same way: the namespace with dots turned into underscores, then the class name
 * without its Resources suffix, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Adintegration {
    
    
    /// <summary>
    /// All four keys end in _Actions_ followed by the property name. Each key is also the prefix of
    /// the two keys in the matching nested class, so ..._Actions_Adsync here pairs with
    /// ..._Actions_Adsync_TipTitle in AdsyncResources.
    /// </summary>
    public class ActionsResources {
        
        public static string Adsync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key is a string literal, so renaming this property does not change what is looked
        /// up. Editing the literal alone points the property at a different resource entry.
        /// </summary>
        public static string ImportUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save", LocalizationManager.Culture);
            }
        }
        
        public static string TestConnection {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection", LocalizationManager.Culture);
            }
        }
    }
}

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Adintegration.Actions {
    
    
    public class AdsyncResources {
        
        /// <summary>
        /// Worked key: namespace ...Adintegration.Actions becomes ..._Adintegration_Actions, class
        /// AdsyncResources adds Adsync, and the property adds TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Adsync_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class ImportUserResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_ImportUser_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Classes named SaveResources exist elsewhere, but this key carries the Adintegration segment,
    /// so it reads its own entry.
    /// </summary>
    public class SaveResources {
        
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
    
    public class TestConnectionResources {
        
        /// <summary>
        /// Keeps the capital C of ActionsResources.TestConnection, so both keys share the segment
        /// TestConnection.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Adintegration_Actions_TestConnection_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
