/*
 * Fetches the AdditionalTools Description. WelcomeResources reads the bare key ending in
 * _AdditionalTools, and this key extends that key with _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class AdditionalToolsResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools_Description", LocalizationManager.Culture);
            }
        }
    }
}
