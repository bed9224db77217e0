/*
 * Returns the localized navigation tip for creating an app, read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Common.Navigation {
    public class CreateAppResources {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp_Tip", LocalizationManager.Culture); }
        }
    }
}
