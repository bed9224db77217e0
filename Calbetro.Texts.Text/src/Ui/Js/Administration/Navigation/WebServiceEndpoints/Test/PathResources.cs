/*
 * One static property reads the localized string keyed by the key of TestResources.Path plus
 * _EmptyText, in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Test {
    public class PathResources {
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Test_Path_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
