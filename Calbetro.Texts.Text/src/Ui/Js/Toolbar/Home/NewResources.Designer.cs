namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Home {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class NewResources {
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_New_New", LocalizationManager.Culture);
            }
        }
    }
}
