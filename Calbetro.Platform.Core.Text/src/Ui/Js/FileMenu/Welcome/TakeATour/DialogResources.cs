/*
 * Reads one string, PageTitle, under the key Calbetro_..._Welcome_TakeATour_Dialog_PageTitle, in
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeATour
{
    public class DialogResources
    {
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }

    }
}
