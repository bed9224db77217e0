namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Templates.View {
    public class ClonetemplateResources {
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Templates_View_Clonetemplate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
