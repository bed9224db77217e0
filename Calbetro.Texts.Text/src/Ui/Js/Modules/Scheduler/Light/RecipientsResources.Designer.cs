namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler.Light {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class RecipientsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Enter either an email or name followed by the comma sign to add a recipient. To remove a recipient, click to highlight and press Delete If you type a name of a user whose email cannot be found, enclose the name in square brackets like this: [John Smith]. It tells the system to complete the action at a later time when they are set up in the system..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Recipients_Tip", LocalizationManager.Culture);
            }
        }
    }
}
