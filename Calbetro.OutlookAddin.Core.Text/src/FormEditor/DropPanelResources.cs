/*
 * Supplies the drop panel texts. Each static property looks up a literal key with the prefix
 * ending in _DropPanel_ in LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture. The DropPanel.CenterResources class adds more texts under the
 * longer _DropPanel_Center_ prefix.
 */
using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DropPanelResources {
        /// <summary>
        /// Key _DropPanel_Center; the nested Center title and description live under keys that
        /// extend it.
        /// </summary>
        public static string Center {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Center", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Separate from CenterResources.Description, because the key lacks the _Center_ segment.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Overtext, used exactly as it stands.
        /// </summary>
        public static string Overtext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Overtext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _DropPanel_Title, resolved on each access.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_DropPanel_Title", LocalizationManager.Culture);
            }
        }
    }
}
