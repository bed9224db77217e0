namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RestoreDefaultResources {
        
        
        public static string Title {
            get {
                // The joined constant is RestoreDefault_Title. When editing, keep both halves so
                // the full key stays intact.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RestoreDefau" +
                        "lt_Title", LocalizationManager.Culture);
            }
        }
    }
}
