/*
 * Exposes the localized label for the ExportPdf menu item, read under LocalizationManager.Culture
 * with a key that extends the OtherTools Menu key by one segment.
 */
using System.Resources;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Tools.OtherTools
{
    public class MenuResources {
        
        public static string ExportPdf {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Tools_OtherTools_Menu_ExportPdf", LocalizationManager.Culture);
            }
        }
    }
}
