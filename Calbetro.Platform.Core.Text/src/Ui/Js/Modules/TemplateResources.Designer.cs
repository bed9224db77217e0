#pragma warning disable 1591

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    public class TemplateResources {
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes", LocalizationManager.Culture);
            }
        }

        public static string CloneTemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_CloneTemplateName", LocalizationManager.Culture);
            }
        }

        public static string DefaultGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup", LocalizationManager.Culture);
            }
        }

        public static string DefaultWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs", LocalizationManager.Culture);
            }
        }
        
        public static string DublicateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_DublicateName", LocalizationManager.Culture);
            }
        }

        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_FieldsNotValid", LocalizationManager.Culture);
            }
        }

        public static string FormEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_FormEditSuccess", LocalizationManager.Culture);
            }
        }

        public static string ImportError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_ImportError", LocalizationManager.Culture);
            }
        }

        public static string ImportSuccessful {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_ImportSuccessful", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectTemplateCreateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateCreateSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectTemplateEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateEditSuccess", LocalizationManager.Culture);
            }
        }

        public static string PropertiesSaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_PropertiesSaveSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateRemoveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateRemoveSuccess", LocalizationManager.Culture);
            }
        }

        public static string TemplateTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerTemplateEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_TrackerTemplateEditSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
