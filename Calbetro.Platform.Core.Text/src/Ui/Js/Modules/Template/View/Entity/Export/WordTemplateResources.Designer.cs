namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export {
    public class WordTemplateResources {
        
        public static string Custom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Custom", LocalizationManager.Culture);
            }
        }
        
        public static string CustomUpload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload", LocalizationManager.Culture);
            }
        }
        
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Default", LocalizationManager.Culture);
            }
        }
        
        public static string Download {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Download", LocalizationManager.Culture);
            }
        }
        
        public static string ResetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_ResetDefault", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Subtitle", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Title", LocalizationManager.Culture);
            }
        }
    }
}
