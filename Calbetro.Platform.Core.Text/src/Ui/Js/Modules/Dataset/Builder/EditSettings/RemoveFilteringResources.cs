namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RemoveFilteringResources {
        
        
        public static string Title {
            get {
                // The split literal joins at compile time into one key ending in
                // RemoveFiltering_Title.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFiltering" +
                        "_Title", LocalizationManager.Culture);
            }
        }
    }
}
