namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class NavigationResources {
        public static string BackToAppConfig {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToAppConfig", LocalizationManager.Culture);
            }
        }
    }
}
