/*
 * Returns localized TipDescription and TipTitle for the Formeditor BackToTemplate navigation
 * entry. Each getter does a fresh resource lookup keyed by namespace path plus property name,
 * using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Formeditor.Navigation {
    
    
    public class BackToTemplateResources {
        
        /// <summary>
        /// The key is NavigationResources.BackToTemplate's key followed by _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Formeditor_Navigation_BackToTemplate_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
