/*
 * Supplies localized text for the common dialogs module, such as Ok, Cancel, Yes and No, through
 * read-only static properties. Each getter passes a fixed key and LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString and returns the result unchanged. The only shared
 * state is those two LocalizationManager members. Nothing is cached here: the lookup runs on each
 * read, so a culture change is seen by the next read with no reset or call order needed.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Common {
    
    
    /// <summary>
    /// Holds no fields and no instance members, so creating an instance gains nothing; callers read
    /// the properties through the type name, as in DialogsResources.Ok.
    /// </summary>
    public class DialogsResources {
        
        /// <summary>
        /// Keys follow one scheme: the shared prefix, then Modules_Common_Dialogs, then the
        /// property name, so Alert reads the entry whose key ends in _Common_Dialogs_Alert. The key
        /// is a literal and is not built from the property name, so renaming the property keeps the
        /// same resource entry.
        /// </summary>
        public static string Alert {
            get {
                // Whatever GetString returns is passed straight back, with no null check or
                // default text in this getter, so a missing entry surfaces at the caller rather
                // than here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Alert", LocalizationManager.Culture);
            }
        }
        
        public static string Cancel {
            get {
                // The key segment is Dialogs, not DialogsResources; the class name and the
                // resource key name are separate, so a search of the resource file needs the
                // segment from the key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Cancel", LocalizationManager.Culture);
            }
        }
        
        public static string Captions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Captions", LocalizationManager.Culture);
            }
        }
        
        public static string Clear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Clear", LocalizationManager.Culture);
            }
        }
        
        public static string ClientDataSaved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ClientDataSaved", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Lookups match the key string exactly, so a change to a literal here must be mirrored in
        /// the resource entry, or the getter stops finding its text; the compiler does not check
        /// this pairing.
        /// </summary>
        public static string ConfirmDelete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_ConfirmDelete", LocalizationManager.Culture);
            }
        }
        
        public static string CreateRelatedGroupChooser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_CreateRelatedGroupChooser", LocalizationManager.Culture);
            }
        }
        
        public static string DatasetList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_DatasetList", LocalizationManager.Culture);
            }
        }
        
        public static string Exit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Exit", LocalizationManager.Culture);
            }
        }
        
        public static string Finish {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Finish", LocalizationManager.Culture);
            }
        }
        
        public static string MainForm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MainForm", LocalizationManager.Culture);
            }
        }
        
        public static string MoveItemGroupChooser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_MoveItemGroupChooser", LocalizationManager.Culture);
            }
        }
        
        public static string Next {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Next", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Yes, No, Ok and Cancel keys differ only in their final segment, so another button
        /// label needs a copy of this getter with both the property name and the key ending
        /// changed.
        /// </summary>
        public static string No {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_No", LocalizationManager.Culture);
            }
        }
        
        public static string Notify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Notify", LocalizationManager.Culture);
            }
        }
        
        public static string Ok {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Ok", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The culture argument is read from LocalizationManager.Culture at the moment of the call,
        /// so two reads on either side of a culture switch can return text in different languages.
        /// </summary>
        public static string OperationIsRunning {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_OperationIsRunning", LocalizationManager.Culture);
            }
        }
        
        public static string Previous {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Previous", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveConfirm {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RemoveConfirm", LocalizationManager.Culture);
            }
        }
        
        public static string RequiredTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_RequiredTitle", LocalizationManager.Culture);
            }
        }
        
        public static string SaveDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_SaveDialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Captions and Tooltips each return one string, like the other accessors; any structure
        /// inside that text belongs to the resource entry, not to this class.
        /// </summary>
        public static string Tooltips {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Tooltips", LocalizationManager.Culture);
            }
        }
        
        public static string UnsavedData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_UnsavedData", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Common_Dialogs_Yes", LocalizationManager.Culture);
            }
        }
    }
}
