/*
 * Groups six localized strings under the Template_View_Entity key prefix. Each getter passes a
 * fixed key and LocalizationManager.Culture to LocalizationManager.ResourceManager on every
 * access. Customization and Export share their names with the child namespaces holding
 * CustomizationResources and ExportResources, whose keys extend these ones by a further segment.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View {
    using System.Resources;
    using System.Text;
    
    
    public class EntityResources {
        
        /// <summary>
        /// The key ends in Entity_Customization. The nested CustomizationResources class puts its
        /// own member names after Entity_Customization_, so the two never share an entry.
        /// </summary>
        public static string Customization {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Customization", LocalizationManager.Culture);
            }
        }
        
        public static string Export {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_Export", LocalizationManager.Culture);
            }
        }
        
        public static string OtherInfoSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoSubtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Spelled OtherInfoTitle in both the property and the key, and paired with
        /// OtherInfoSubtitle above; either key can change without affecting the other.
        /// </summary>
        public static string OtherInfoTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_OtherInfoTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entity_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
