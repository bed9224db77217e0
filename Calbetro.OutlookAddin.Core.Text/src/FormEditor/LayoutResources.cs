/*
 * Supplies the layout direction captions. Each static property resolves a literal key with the
 * prefix ending in _Layout_ through LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LayoutResources {
        /// <summary>
        /// Key _Layout_Horizontal, distinct from the Horizontal keys of AlignmentResources and
        /// SizePolicyResources.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_Horizontal", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment TypeLayout.
        /// </summary>
        public static string TypeLayout {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_TypeLayout", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _Layout_Vertical, separate from SizePolicyResources.Vertical.
        /// </summary>
        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Layout_Vertical", LocalizationManager.Culture);
            }
        }
    }
}
