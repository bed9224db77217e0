namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Dataset.Builder.EditSettings {
    public class RemoveFilteringResources {
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Dataset_Builder_EditSettings_RemoveFiltering_Title", LocalizationManager.Culture);
            }
        }
    }
}
