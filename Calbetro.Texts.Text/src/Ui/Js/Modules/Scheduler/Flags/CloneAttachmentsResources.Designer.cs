namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler.Flags {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class CloneAttachmentsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Clone documents as attachments.
        /// </summary>
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Flags_CloneAttachments_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
