namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Modules.ItemGroup.ImportAppContainer {
    public class FieldsResources {
        public static string Dashboards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Dashboards", LocalizationManager.Culture);
            }
        }
        public static string Email {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Email", LocalizationManager.Culture);
            }
        }
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Fields", LocalizationManager.Culture);
            }
        }
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Form", LocalizationManager.Culture);
            }
        }
        public static string Lists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Lists", LocalizationManager.Culture);
            }
        }
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Security", LocalizationManager.Culture);
            }
        }
        public static string Template {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Template", LocalizationManager.Culture);
            }
        }
        public static string Wf {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Modules_ItemGroup_ImportAppContainer_Fields_Wf", LocalizationManager.Culture);
            }
        }
    }
}
