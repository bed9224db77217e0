/*
 * Provides the Graphics view's localized strings by looking up keys under the Graphics group
 * through LocalizationManager with its current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Statemachine.View
{
    public class GraphicsResources
    {
        public static string BrowserWarning
        {
            get
            {
                // The last segment of the key matches the property name exactly, giving
                // Graphics_BrowserWarning.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_BrowserWarning", LocalizationManager.Culture);
            }
        }

        public static string PageSubTitle
        {
            get
            {
                // The key ends Graphics_PageSubTitle with a capital T, matching this property's
                // own spelling.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_PageSubTitle", LocalizationManager.Culture);
            }
        }

        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Statemachine_View_Graphics_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
