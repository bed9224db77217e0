/*
 * Returns the Navigation_CreateApp_Tip string from LocalizationManager.ResourceManager, looked up
 * for LocalizationManager.Culture each time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common.Navigation
{
    public class CreateAppResources
    {
        public static string Tip
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Navigation_CreateApp_Tip", LocalizationManager.Culture); }
        }
    }
}
