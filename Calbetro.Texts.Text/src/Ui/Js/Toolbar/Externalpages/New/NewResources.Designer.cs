namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Externalpages.New {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class NewResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Externalpages_New_New_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
