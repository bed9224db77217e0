namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.Scheduler.Light.Dialog {
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // This class was auto-generated.
    public class AddLinkToListResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Click to add a link to the record that triggered the board execution.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_Scheduler_Light_Dialog_AddLinkToList_Tip", LocalizationManager.Culture);
            }
        }
    }
}
