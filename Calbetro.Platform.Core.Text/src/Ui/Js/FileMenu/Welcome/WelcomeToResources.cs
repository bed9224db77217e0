/*
 * Reads the Description for the WelcomeTo entry. Its key extends the bare _Welcome_WelcomeTo key
 * that WelcomeResources reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class WelcomeToResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo_Description", LocalizationManager.Culture);
            }
        }
    }
}
