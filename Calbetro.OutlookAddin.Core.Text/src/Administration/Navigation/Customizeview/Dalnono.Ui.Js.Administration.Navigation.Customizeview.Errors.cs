/*
 * Returns the WrongFaviconFormat error string of the Customizeview area, fetched by fixed key with
 * LocalizationManager.Culture on each access.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Customizeview
{
    public class ErrorsResources
    {
        public static string WrongFaviconFormat
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors_WrongFaviconFormat", LocalizationManager.Culture);
            }
        }
    }
}
