/*
 * Fetches the tooltip title and description for the ExportWord command of the shared ExportGroup,
 * resolving each literal key at read time.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.ExportGroup {
    public class ExportWordResources {

        /// <summary>
        /// This key extends ..._Common_ExportGroup_ExportWord, read by
        /// ExportGroupResources.ExportWord, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ExportGroup_ExportWord_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
