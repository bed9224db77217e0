namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Group.Actions {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class SaveandcloseResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Group_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
