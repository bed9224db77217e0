/*
 * Supplies the quick-setup welcome entry's description and tip, each fetched anew from the shared
 * resource manager under LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class QuickSetupResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Description",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Tip",
                        LocalizationManager.Culture);
    }
}
