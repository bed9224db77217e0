namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class LightResources {
        
        /// <summary>
        ///   Looks up the localized string for the light scheduling dialog.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized help topic id.
        /// </summary>
        public static string HelpTopicId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_HelpTopicId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for the recipients.
        /// </summary>
        public static string Recipients {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for the start time.
        /// </summary>
        public static string Starttime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Starttime", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized string for the time zone.
        /// </summary>
        public static string Timezone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Timezone", LocalizationManager.Culture);
            }
        }
    }
}
