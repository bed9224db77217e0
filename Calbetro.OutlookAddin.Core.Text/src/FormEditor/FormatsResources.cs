using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class FormatsResources {
        /// <summary>
        /// DateFormat is looked up per culture, so different cultures can hold different values for
        /// it.
        /// </summary>
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_Formats_DateFormat", LocalizationManager.Culture);
            }
        }
    }
}
