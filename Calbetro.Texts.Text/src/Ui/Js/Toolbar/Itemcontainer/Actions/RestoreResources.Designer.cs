namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemcontainer.Actions {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class RestoreResources {
        public static string BadExtenstion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_BadExtenstion", LocalizationManager.Culture);
            }
        }

        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipDescription", LocalizationManager.Culture);
            }
        }

        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemcontainer_Actions_Restore_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
