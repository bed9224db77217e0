/*
 * Supplies the localized welcome description, looked up anew on each read with the current
 * culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class WelcomeToResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo_Description",
                        LocalizationManager.Culture);
    }
}
