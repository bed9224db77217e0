namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Gateway.Actions {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class SavegateResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
