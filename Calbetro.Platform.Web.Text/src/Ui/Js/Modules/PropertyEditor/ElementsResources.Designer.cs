namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ElementsResources {

        public static string Create {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_Create", LocalizationManager.Culture);
            }
        }

        public static string DoNotLogHistory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_DoNotLogHistory", LocalizationManager.Culture);
            }
        }

        public static string FormItemNote {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNote", LocalizationManager.Culture);
            }
        }

        public static string FormItemNoteEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemNoteEdit", LocalizationManager.Culture);
            }
        }

        public static string FormItemTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitle", LocalizationManager.Culture);
            }
        }

        public static string FormItemTitleEdit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_FormItemTitleEdit", LocalizationManager.Culture);
            }
        }

        public static string SaveChanges {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_Elements_SaveChanges", LocalizationManager.Culture);
            }
        }
    }
}
