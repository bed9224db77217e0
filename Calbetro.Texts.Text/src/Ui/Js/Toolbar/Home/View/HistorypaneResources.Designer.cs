namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Home.View {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class HistorypaneResources {
        public static string Hide {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Hide", LocalizationManager.Culture);
            }
        }

        public static string Show {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Home_View_Historypane_Show", LocalizationManager.Culture);
            }
        }
    }
}
