/*
 * Fetches the tooltip title and description for the Resolveitem command of the shared ManageItem
 * group through the common resource manager in the current culture.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common.ManageItem {
    public class ResolveitemResources {

        /// <summary>
        /// This key extends ..._Common_ManageItem_Resolveitem, read by
        /// ManageItemResources.Resolveitem, with _TipDescription.
        /// </summary>
        public static string TipDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipDescription", LocalizationManager.Culture);
            }
        }
        
        public static string TipTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem_TipTitle", LocalizationManager.Culture);
            }
        }
    }
}
