namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Toolbar.Itemgroup {
    // <summary>
    //   A strongly-typed resource class, for looking up localized strings, etc.
    // </summary>
    public class ActionsResources {
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Delete", LocalizationManager.Culture);
            }
        }

        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Save", LocalizationManager.Culture);
            }
        }

        public static string Saveandclose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Toolbar_Itemgroup_Actions_Saveandclose", LocalizationManager.Culture);
            }
        }
    }
}
