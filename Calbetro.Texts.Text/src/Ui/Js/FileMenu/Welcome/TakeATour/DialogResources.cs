/*
 * Supplies the tour dialog's page title, read on each access through the shared resource manager
 * and the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeATour
{
    public class DialogResources
    {
        public static string PageTitle => LocalizationManager.ResourceManager
                .GetString(
                        "Calbetro_Texts_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog_PageTitle",
                        LocalizationManager.Culture);
    }
}
