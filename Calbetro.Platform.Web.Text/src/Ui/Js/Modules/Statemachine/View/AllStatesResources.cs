/*
 * Gives the localized filter label, page title and page subtitle for a states page, each read
 * through LocalizationManager in its current culture with no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View {
    using System.Resources;

    public class AllStatesResources {

        /// <summary>
        /// Keys extend ViewResources.AllStates's key with _Filter, _PageSubTitle or _PageTitle, so
        /// that label and its page strings share one stem.
        /// </summary>
        public static string Filter {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_Filter", LocalizationManager.Culture);
            }
        }
        
        public static string PageSubTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageSubTitle", LocalizationManager.Culture);
            }
        }
        
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_AllStates_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
