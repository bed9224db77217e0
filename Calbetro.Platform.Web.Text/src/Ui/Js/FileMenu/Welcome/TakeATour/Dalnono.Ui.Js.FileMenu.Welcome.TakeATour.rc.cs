/*
 * Supplies one localized page title, looked up by its full underscore-joined key in
 * LocalizationManager.Culture each time PageTitle is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.TakeATour
{
    public class DialogResources
    {
        public static string PageTitle
        {
            get
            {
                return  LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog_PageTitle", LocalizationManager.Culture);
            }
        }


    }

}
