#pragma warning disable 1591

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules {
    
    
    /// <summary>
    /// Holds no state and has only static members, so callers read for example
    /// ExportTemplateResources.Title directly, without creating an instance.
    /// </summary>
    public class ExportTemplateResources {
        
        public static string Add {
            get {
                // The key is a literal string made of the namespace with dots turned to
                // underscores, then ExportTemplate, then Add. Renaming the property leaves the
                // lookup unchanged, but an edit to the literal must still match the resource entry
                // exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Add", LocalizationManager.Culture);
            }
        }
        
        public static string DeleteBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_DeleteBtn", LocalizationManager.Culture);
            }
        }
        
        public static string EditBtn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditBtn", LocalizationManager.Culture);
            }
        }
        
        public static string EditDialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EditDialog", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_EmptyList", LocalizationManager.Culture);
            }
        }
        
        public static string Expression {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Expression", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string RemoveTemplateConfirmMessage {
            // Culture is read at call time, so the same property can return different text before
            // and after the culture changes.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_RemoveTemplateConfirmMessage", LocalizationManager.Culture);
            }
        }
        
        public static string StaticName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_StaticName", LocalizationManager.Culture);
            }
        }
        
        public static string SubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_SubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_ExportTemplate_Title", LocalizationManager.Culture);
            }
        }
    }
}
#pragma warning restore 1591
