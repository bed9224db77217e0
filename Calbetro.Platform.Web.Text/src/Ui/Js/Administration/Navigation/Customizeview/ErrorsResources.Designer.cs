namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration.Navigation.Customizeview {
public class ErrorsResources {
        
public static string WrongFaviconFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview_Errors_WrongFaviconFormat", LocalizationManager.Culture);
            }
        }
    }
}
