/*
 * Supplies one localized description string, fetched on every read through the shared resource
 * manager and the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class AdditionalToolsResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools_Description",
                        LocalizationManager.Culture);
    }
}
