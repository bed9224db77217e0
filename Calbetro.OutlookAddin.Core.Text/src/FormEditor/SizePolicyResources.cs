/*
 * Supplies the size policy captions. Each static property looks up a literal key with the prefix
 * ending in _SizePolicy_ through LocalizationManager.ResourceManager for the current
 * LocalizationManager.Culture. Two of the names are direction captions that also exist, under
 * different keys, in LayoutResources.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class SizePolicyResources {
        /// <summary>
        /// Key segment AutoMax, paired with AutoMin.
        /// </summary>
        public static string AutoMax {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_AutoMax", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment AutoMin.
        /// </summary>
        public static string AutoMin {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_AutoMin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Expand.
        /// </summary>
        public static string Expand {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Expand", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _SizePolicy_Horizontal, separate from the Layout and Alignment Horizontal keys.
        /// </summary>
        public static string Horizontal {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Horizontal", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key segment Manually.
        /// </summary>
        public static string Manually {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Manually", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _SizePolicy_Vertical, separate from LayoutResources.Vertical.
        /// </summary>
        public static string Vertical {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_SizePolicy_Vertical", LocalizationManager.Culture);
            }
        }
    }
}
