namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class ChangeFieldResources {

        public static string BtnClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_BtnClose", LocalizationManager.Culture);
            }
        }

        public static string MsgChangeField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgChangeField", LocalizationManager.Culture);
            }
        }

        public static string MsgDeleteField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_MsgDeleteField", LocalizationManager.Culture);
            }
        }

        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageSubtitle", LocalizationManager.Culture);
            }
        }

        public static string PageTile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_PageTile", LocalizationManager.Culture);
            }
        }

        public static string TemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateName", LocalizationManager.Culture);
            }
        }

        public static string TemplateStatus {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_TemplateStatus", LocalizationManager.Culture);
            }
        }

        public static string WindowTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_ChangeField_WindowTitle", LocalizationManager.Culture);
            }
        }
    }
}
