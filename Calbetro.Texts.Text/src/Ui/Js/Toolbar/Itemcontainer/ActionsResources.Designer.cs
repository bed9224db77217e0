namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Export", LocalizationManager.Culture);
            }
        }

        public static string Restore {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Save", LocalizationManager.Culture);
            }
        }
    }
}
