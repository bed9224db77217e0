/*
 * Supplies description and tip strings for the OtherResources welcome entry, looked up on every
 * read with the current culture. The keys contain "OtherResources" once, not the full class name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class OtherResourcesResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Description",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources_Tip",
                        LocalizationManager.Culture);
    }
}
