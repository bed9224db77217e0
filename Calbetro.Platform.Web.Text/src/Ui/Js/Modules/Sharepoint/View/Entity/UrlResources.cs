/*
 * Supplies the localized URL tip, whose key differs from the TrackerUrl tip key only in the
 * segment before _Tip.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class UrlResources {

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Url_Tip", LocalizationManager.Culture);
            }
        }
    }
}
