/*
 * Supplies the localized texts for the API token administration page: a description, a subtitle,
 * and captions for a grid and a window. Each getter is a fresh lookup of a fixed key in
 * LocalizationManager's current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation {
    using System.CodeDom.Compiler;
    using System.Resources;
    
    
    public class ApiTokensResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Grid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Grid", LocalizationManager.Culture);
            }
        }
        
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Subtitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The Grid and Window keys end in ApiTokens_Grid and ApiTokens_Window, so these captions
        /// are kept apart from grid and window texts on other pages.
        /// </summary>
        public static string Window {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_ApiTokens_Window", LocalizationManager.Culture);
            }
        }
    }
}
