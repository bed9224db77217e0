/*
 * Supplies localized tip text for a domain field, whose key is EntityResources.Domain's key with
 * _Tip appended and is looked up on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.Sharepoint.View.Entity {
    using System.Resources;

    public class DomainResources {

        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Modules_Sharepoint_View_Entity_Domain_Tip", LocalizationManager.Culture);
            }
        }
    }
}
