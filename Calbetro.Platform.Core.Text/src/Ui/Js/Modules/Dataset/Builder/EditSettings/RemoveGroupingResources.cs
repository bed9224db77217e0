namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class RemoveGroupingResources {
        
        
        public static string Title {
            get {
                // The split literal joins into RemoveGrouping_Title at compile time, so the
                // resource entry needs no split.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveGroupi" +
                        "ng_Title", LocalizationManager.Culture);
            }
        }
    }
}
