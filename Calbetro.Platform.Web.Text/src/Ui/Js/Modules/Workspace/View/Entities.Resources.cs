/*
 * PageSubtitle and PageTitle resolve under Workspace_View_Entities; each read asks
 * LocalizationManager for the current culture's text.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Workspace.View {
    using System.Resources;
    using System.Text;
    
    
    public class EntitiesResources {
        
        /// <summary>
        /// Uses a lower-case t in Subtitle here, unlike PageSubTitle in the template Entities
        /// class; the key must stay exactly as stored.
        /// </summary>
        public static string PageSubtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageSubtitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Workspace_View_Entities_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
