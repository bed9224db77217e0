namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Home.Actions {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class DeleteResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_Actions_Delete_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
