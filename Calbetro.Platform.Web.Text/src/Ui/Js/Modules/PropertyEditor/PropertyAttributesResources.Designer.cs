namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor {
    public class PropertyAttributesResources {

        public static string Calculated {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Calculated", LocalizationManager.Culture);
            }
        }

        public static string DefaultValue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_DefaultValue", LocalizationManager.Culture);
            }
        }

        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Expression", LocalizationManager.Culture);
            }
        }

        public static string Id {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Id", LocalizationManager.Culture);
            }
        }

        public static string Indexed {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Indexed", LocalizationManager.Culture);
            }
        }

        public static string InstanceType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_InstanceType", LocalizationManager.Culture);
            }
        }

        public static string Mandatory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Mandatory", LocalizationManager.Culture);
            }
        }

        public static string Multivalue {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Multivalue", LocalizationManager.Culture);
            }
        }

        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Name", LocalizationManager.Culture);
            }
        }

        public static string Readonly {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Readonly", LocalizationManager.Culture);
            }
        }

        public static string Unique {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_Unique", LocalizationManager.Culture);
            }
        }

        public static string UsedInTemplates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_PropertyEditor_PropertyAttributes_UsedInTemplates", LocalizationManager.Culture);
            }
        }
    }
}
