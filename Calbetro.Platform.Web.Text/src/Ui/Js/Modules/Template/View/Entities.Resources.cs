/*
 * PageTitle and PageSubTitle are resolved on every read through LocalizationManager with its
 * current culture, from keys under the Template_View_Entities prefix.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Template.View {
    using System.Resources;
    using System.Text;
    
    
    public class EntitiesResources {
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key suffix PageTitle must match the resource entry exactly; renaming this property
        /// alone leaves the lookup unchanged.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Template_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
