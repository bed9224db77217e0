namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class WaitCompleteResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Notify users with direct links to report table instead of attached file, if the report takes longer to execute then this value.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_WaitComplete_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
