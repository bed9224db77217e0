/*
 * Supplies the description and tip strings for this welcome entry. Both are resolved from the
 * shared resource manager with the current culture each time they are read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class GetOutlookResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Description",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Tip",
                        LocalizationManager.Culture);
    }
}
