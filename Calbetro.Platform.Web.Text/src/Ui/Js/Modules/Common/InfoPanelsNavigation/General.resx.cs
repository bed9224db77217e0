/*
 * Returns the localized heading text for general information in the info panel navigation, under
 * the current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.InfoPanelsNavigation {
    public class GeneralResources {
        public static string Information
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_InfoPanelsNavigation_General_Information", LocalizationManager.Culture); }
        }
    }
}
