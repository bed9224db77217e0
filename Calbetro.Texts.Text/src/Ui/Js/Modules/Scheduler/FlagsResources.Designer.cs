namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class FlagsResources {
        
        /// <summary>
        ///   Looks up the localized string for the clone attachments flag.
        /// </summary>
        public static string CloneAttachments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for the clone comments flag.
        /// </summary>
        public static string CloneComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneComments", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for the wait complete flag.
        /// </summary>
        public static string WaitComplete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete", LocalizationManager.Culture);
            }
        }
    }
}
