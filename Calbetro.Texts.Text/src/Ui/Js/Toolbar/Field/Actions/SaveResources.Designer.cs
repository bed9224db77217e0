namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Field.Actions {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class SaveResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Field_Actions_Save_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
