namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class EditResources {
        
        
        /// <summary>
        /// The key is EditSettings_Edit_Title, separate from EditSettingsResources.Edit.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_Edit_Title", LocalizationManager.Culture);
            }
        }
    }
}
