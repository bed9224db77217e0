/*
 * Exposes ten localized strings; each getter calls LocalizationManager.ResourceManager.GetString
 * with a literal key and LocalizationManager.Culture and returns the result directly. Keys are the
 * underscored namespace, then ActivationFirst_, then the property name, so nothing depends on
 * reflection over member names. No value is cached between calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js {
    
    
    public class ActivationFirstResources {
        
        /// <summary>
        /// Activate reads the key ending in ActivationFirst_Activate; as with every getter here,
        /// LocalizationManager.Culture is read at call time, not when the class is loaded.
        /// </summary>
        public static string Activate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Activate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property and key carry the Calbetro name, so renaming either means updating the
        /// resource entry too.
        /// </summary>
        public static string CreateCalbetroAccount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_CreateCalbetroAccount", LocalizationManager.Culture);
            }
        }
        
        public static string EnterKeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_EnterKeys", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ErrorAddingKeys and Errors are separate keys, and the second is not derived from the
        /// first.
        /// </summary>
        public static string ErrorAddingKeys {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_ErrorAddingKeys", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string GetFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_GetFile", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// LinkManualActivation and ManualActivationDescription are independent lookups, each with
        /// its own full literal key, so either can be changed without touching the other.
        /// </summary>
        public static string LinkManualActivation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_LinkManualActivation", LocalizationManager.Culture);
            }
        }
        
        public static string ManualActivationDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_ManualActivationDescription", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PageTitle here reads ActivationFirst_PageTitle, a different entry from
        /// AboutResources.PageTitle even though the property names match.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_PageTitle", LocalizationManager.Culture);
            }
        }
        
        public static string UploadFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_ActivationFirst_UploadFile", LocalizationManager.Culture);
            }
        }
    }
}
