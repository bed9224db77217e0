namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Gateway {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class ActionsResources {
        public static string Deletegate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Deletegate", LocalizationManager.Culture);
            }
        }

        public static string Saveandclosegate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Saveandclosegate", LocalizationManager.Culture);
            }
        }

        public static string Savegate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Gateway_Actions_Savegate", LocalizationManager.Culture);
            }
        }
    }
}
