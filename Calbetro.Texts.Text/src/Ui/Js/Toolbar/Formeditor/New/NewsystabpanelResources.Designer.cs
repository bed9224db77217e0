namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Formeditor.New {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class NewsystabpanelResources {
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
