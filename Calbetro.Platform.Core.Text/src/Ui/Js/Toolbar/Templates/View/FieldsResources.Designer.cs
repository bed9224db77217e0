namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.View {
    public class FieldsResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Fields_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
