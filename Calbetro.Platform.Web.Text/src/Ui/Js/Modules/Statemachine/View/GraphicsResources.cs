/*
 * Provides the graphics view texts as static getters. Each getter fetches one key under the
 * Graphics segment from LocalizationManager.ResourceManager, using LocalizationManager.Culture at
 * the moment it is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class GraphicsResources
    {
        public static string BrowserWarning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_BrowserWarning", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Uses the PageSubTitle spelling with a capital T in both property and key, unlike
        /// AutoTransitionResources.PageSubtitle. Each class's literal has to match its own resource
        /// entry.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_PageSubTitle", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
