/*
 * Returns one string, ExportPdf, from the resource lookup; its key extends
 * ..._Tools_OtherTools_Menu, the key that OtherToolsResources.Menu reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Toolbar.Common.Tools.OtherTools {
    public class MenuResources {
        public static string ExportPdf {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu_ExportPdf", LocalizationManager.Culture);
            }
        }
    }
}
