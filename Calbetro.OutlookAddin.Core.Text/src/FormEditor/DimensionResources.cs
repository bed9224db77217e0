/*
 * Provides the Height and Width captions. Each is looked up by a literal _Dimension_ key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture at the time it is read.
 */
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DimensionResources {
        /// <summary>
        /// Key suffix _Dimension_Height.
        /// </summary>
        public static string Height {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Dimension_Height", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Key suffix _Dimension_Width, resolved independently of Height.
        /// </summary>
        public static string Width {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Dimension_Width", LocalizationManager.Culture);
            }
        }
    }
}
