namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.Template {
    /// <summary>
    ///    A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TemplateTypesResources {
        
        public static string StaticItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_Static" +
                        "Item", LocalizationManager.Culture);
            }
        }
        
        public static string TaskItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_TaskIt" +
                        "em", LocalizationManager.Culture);
            }
        }
        
        public static string WorkItem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Modules_Template_TemplateTypes_WorkIte" +
                        "m", LocalizationManager.Culture);
            }
        }
    }
}
