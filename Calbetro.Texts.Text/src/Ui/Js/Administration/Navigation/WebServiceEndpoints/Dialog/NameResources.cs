/*
 * One static property returns the localized string whose key is the key of DialogResources.Name
 * plus _EmptyText, in the current LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Administration.Navigation.WebServiceEndpoints.Dialog {
    public class NameResources {
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Administration_Navigation_WebServiceEndpoints_Dialog_Name_EmptyText", LocalizationManager.Culture);
            }
        }
    }
}
