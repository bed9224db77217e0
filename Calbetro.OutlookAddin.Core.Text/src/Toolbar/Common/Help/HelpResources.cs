/*
 * Fetches the tooltip title and description for the Help command of the shared Help group, one
 * lookup per read in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.Help {
    public class HelpResources {

        /// <summary>
        /// The Help_Help segment comes from the Help namespace plus the Help class name. It extends
        /// the label key of Common.HelpResources.Help.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_Help_Help_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
