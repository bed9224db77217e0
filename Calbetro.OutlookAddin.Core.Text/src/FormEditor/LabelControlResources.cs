/*
 * Gives the captions for label placement and width. Both are resolved under the _LabelControl_ key
 * prefix using LocalizationManager.Culture at the time of each read.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class LabelControlResources {
        /// <summary>
        /// Key suffix _LabelControl_LabelAbove.
        /// </summary>
        public static string LabelAbove {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelAbove", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _LabelControl_LabelWidth, separate from DimensionResources.Width.
        /// </summary>
        public static string LabelWidth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_LabelControl_LabelWidth", LocalizationManager.Culture);
            }
        }
    }
}
