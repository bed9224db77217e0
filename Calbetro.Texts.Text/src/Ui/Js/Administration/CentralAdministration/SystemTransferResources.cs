namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.CentralAdministration {
    using System;
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class SystemTransferResources {
        /// <summary>
        /// Looks up a localized string similar to Transfer existing applications using package files.
        /// </summary>
        public static string Description {
            // All keys in this class share the SystemTransfer prefix and differ only in the
            // trailing member name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Looks up a localized string similar to Error message.
        /// </summary>
        public static string ErrorMessage {
            // ErrorMessage and ErrorObject are separate column captions for listing import errors.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_ErrorMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Error object.
        /// </summary>
        public static string ErrorObject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_ErrorObject", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Export.
        /// </summary>
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_Export", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import.
        /// </summary>
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_Import", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import errors.
        /// </summary>
        public static string ImportErrors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_ImportErrors", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Feature transfer finished with errors.
        /// </summary>
        public static string ImportFailedMessage {
            // ImportFailedMessage and TrackerImportedMessage are the two outcome texts; each has
            // its own key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_ImportFailedMessage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Name.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to At least one file is required for the import operation.
        /// </summary>
        public static string NoFileMassage {
            // The misspelling is part of the key as well as the property name, so renaming the
            // property alone breaks the lookup.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_NoFileMassage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Object type.
        /// </summary>
        public static string ObjectType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_ObjectType", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Persistent ID.
        /// </summary>
        public static string PersistentId {
            // PersistentId and RelativeId are separate captions; neither falls back to the other.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_PersistentId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Relative ID.
        /// </summary>
        public static string RelativeId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_RelativeId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Feature data transferred successfully.
        /// </summary>
        public static string TrackerImportedMessage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SystemTransfer_TrackerImportedMessage", LocalizationManager.Culture);
            }
        }
    }
}
