/*
 * Supplies the tab container captions. Both properties are looked up under the _TabContainer_ key
 * prefix with LocalizationManager.Culture on each read.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TabContainerResources {
        /// <summary>
        /// Key suffix _TabContainer_NewTab.
        /// </summary>
        public static string NewTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_TabContainer_NewTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _TabContainer_Title.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_TabContainer_Title", LocalizationManager.Culture);
            }
        }
    }
}
