/*
 * Holds the Resolveitem label of the ManageItem group. Its key is the prefix of the tooltip keys
 * in ManageItem.ResolveitemResources.
 */
namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common {
    public class ManageItemResources {

        public static string Resolveitem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_Toolbar_Common_ManageItem_Resolveitem", LocalizationManager.Culture);
            }
        }
    }
}
