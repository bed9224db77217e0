/*
 * Returns the text stored under ..._Customizeview_Errors_WrongFaviconFormat for
 * LocalizationManager.Culture, fetched anew on each read of WrongFaviconFormat.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Administration.Navigation.Customizeview {
    public class ErrorsResources {
        
        public static string WrongFaviconFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors" +
                        "_WrongFaviconFormat", LocalizationManager.Culture);
            }
        }
    }
}
