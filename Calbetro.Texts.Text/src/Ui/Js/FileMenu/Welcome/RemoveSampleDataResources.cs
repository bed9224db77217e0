/*
 * Supplies description and tip for the remove-sample-data welcome entry. Its keys sit beside the
 * CreateSampleData keys, not under them, because they use the stem "RemoveSampleData".
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class RemoveSampleDataResources
    {
        public static string Description => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Description",
                        LocalizationManager.Culture);

        public static string Tip => LocalizationManager.ResourceManager
                .GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData_Tip",
                        LocalizationManager.Culture);
    }
}
