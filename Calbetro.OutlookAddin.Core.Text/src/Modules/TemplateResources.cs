/*
 * Returns localized text for the template module, such as success and error messages for import,
 * edit, create and remove operations. Each read-only static property calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * on each access and hands the result back untouched. The class keeps no state of its own;
 * everything it depends on lives in LocalizationManager.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    /// <summary>
    /// Static-only type; the implicit public constructor lets code create an instance, but an
    /// instance exposes nothing that the type name does not.
    /// </summary>
    public class TemplateResources {
        
        /// <summary>
        /// Keys here join the shared prefix, Modules_Template and the property name, so Attributes
        /// reads the entry ending in _Template_Attributes. WorkspaceResources also has an
        /// Attributes property, but its key ends in _Workspace_Attributes, so the two return
        /// different entries.
        /// </summary>
        public static string Attributes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Attributes", LocalizationManager.Culture);
            }
        }
        
        public static string CloneTemplateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_CloneTemplateName", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultGroup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultGroup", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultWorkspace {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_DefaultWorkspace", LocalizationManager.Culture);
            }
        }
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_Dialogs", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key must match the resource entry character for character, including case and the
        /// spelling used in the property name; the compiler cannot check that the entry exists.
        /// </summary>
        public static string DublicateName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_DublicateName", LocalizationManager.Culture);
            }
        }
        
        public static string FieldsNotValid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_FieldsNotValid", LocalizationManager.Culture);
            }
        }
        
        public static string FormEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_FormEditSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ImportError and ImportSuccessful are separate entries; the caller chooses between them
        /// from its own outcome, because nothing here looks at any result.
        /// </summary>
        public static string ImportError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_ImportError", LocalizationManager.Culture);
            }
        }
        
        public static string ImportSuccessful {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_ImportSuccessful", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectTemplateCreateSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateCreateSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectTemplateEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_ObjectTemplateEditSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string PropertiesSaveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_PropertiesSaveSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// No null check or fallback text is applied to the lookup result, so a missing entry
        /// reaches the caller as whatever GetString yields.
        /// </summary>
        public static string TemplateRemoveSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateRemoveSuccess", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateTypes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes", LocalizationManager.Culture);
            }
        }
        
        public static string TrackerTemplateEditSuccess {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TrackerTemplateEditSuccess", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// View reads _Template_View; UserResources.View and WorkspaceResources.View share the
        /// property name but use their own module segment, so changing one leaves the others alone.
        /// </summary>
        public static string View {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_View", LocalizationManager.Culture);
            }
        }
    }
}
