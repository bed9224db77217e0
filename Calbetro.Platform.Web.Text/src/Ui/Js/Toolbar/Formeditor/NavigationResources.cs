/*
 * Provides the localized BackToTemplate label for Formeditor navigation, read from the shared
 * resource manager on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor {
    
    
    public class NavigationResources {
        
        /// <summary>
        /// This key, suffixed, feeds Formeditor.Navigation.BackToTemplateResources.
        /// </summary>
        public static string BackToTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate", LocalizationManager.Culture);
            }
        }
    }
}
