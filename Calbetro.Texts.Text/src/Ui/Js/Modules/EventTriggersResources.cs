namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules {
    using System.Resources;


    /// <summary>
    /// Provides some Calbetro naming constants.
    /// </summary>
    public class EventTriggersResources {
        /// <summary>
        /// Looks up a localized string similar to Activities.
        /// </summary>
        public static string Activities {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Activities", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Activity.
        /// </summary>
        public static string ActivityDialog {
            // The property is named ActivityDialog, but its English text is Activity; the key
            // follows the property name.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_ActivityDialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Meet our collection of reusable automated actions triggered by the system itself. Connect them with business processes to automate routine work.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Activity event trigger.
        /// </summary>
        public static string Grid {
            // The property is named Grid, but its English text is Activity event trigger.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Grid", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Node.
        /// </summary>
        public static string NodeEditor {
            // The property is named NodeEditor, but its English text is Node.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_NodeEditor", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Event triggers.
        /// </summary>
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_SubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Automate System.
        /// </summary>
        public static string Title {
            // Title and SubTitle are separate keys for the page heading.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_EventTriggers_Title", LocalizationManager.Culture);
            }
        }
    }
}
