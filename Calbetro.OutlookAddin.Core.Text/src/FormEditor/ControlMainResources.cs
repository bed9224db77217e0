/*
 * Gives the captions for the main control settings. Each caption has a matching Tip class in the
 * ControlMain sub-namespace whose key is this key plus _Tip. For example, DataSource reads
 * _ControlMain_DataSource and DataSourceResources.Tip reads _ControlMain_DataSource_Tip.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class ControlMainResources {
        /// <summary>
        /// The tip for this caption sits under this key with _Tip appended.
        /// </summary>
        public static string DataSource {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key _ControlMain_HideLabel; its tip is _ControlMain_HideLabel_Tip.
        /// </summary>
        public static string HideLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_HideLabel", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Differs from ItemEditorResources.Label, whose key uses the _ItemEditor_ segment.
        /// </summary>
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_Label", LocalizationManager.Culture);
            }
        }
    }
}
