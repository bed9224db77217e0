/*
 * Seven localized strings sit under the Export_WordTemplate key prefix. Each getter passes its
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager at every access
 * and returns the result directly.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View.Entity.Export {
    using System.Resources;
    using System.Text;
    
    
    public class WordTemplateResources {
        
        public static string Custom {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Custom", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Has the same name as the child namespace holding CustomUploadResources; that class adds
        /// its own suffix after WordTemplate_CustomUpload.
        /// </summary>
        public static string CustomUpload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_CustomUpload", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Default and ResetDefault have distinct keys, so each can be translated on its own.
        /// </summary>
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Default", LocalizationManager.Culture);
            }
        }
        
        public static string Download {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Download", LocalizationManager.Culture);
            }
        }
        
        public static string ResetDefault {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_ResetDefault", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Spelled Subtitle with a lower-case t in both the property and the key, unlike the
        /// PageSubTitle keys elsewhere; keep the key text exactly as the resource entry names it.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Subtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Read on each access, so a culture change applies on the next call.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export_WordTemplate_Title", LocalizationManager.Culture);
            }
        }
    }
}
