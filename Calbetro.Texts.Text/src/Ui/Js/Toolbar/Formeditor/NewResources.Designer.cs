namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class NewResources {
        public static string AttachmentsWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_AttachmentsWidget", LocalizationManager.Culture);
            }
        }

        public static string Newpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpanel", LocalizationManager.Culture);
            }
        }

        public static string Newpredefined {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newpredefined", LocalizationManager.Culture);
            }
        }

        public static string Newsystabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newsystabpanel", LocalizationManager.Culture);
            }
        }

        public static string Newtabpanel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_Newtabpanel", LocalizationManager.Culture);
            }
        }

        public static string StaticTextWidget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Formeditor_New_StaticTextWidget", LocalizationManager.Culture);
            }
        }
    }
}
