/*
 * Holds the ExportWord label of the shared ExportGroup. Its key is the prefix of the tooltip keys
 * in ExportGroup.ExportWordResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ExportGroupResources {

        public static string ExportWord {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord", LocalizationManager.Culture);
            }
        }
    }
}
