using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.ControlMain {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DataSourceResources {
        /// <summary>
        /// The key adds a Tip segment under ControlMain_DataSource, matching the DataSource label's
        /// key plus one level.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_ControlMain_DataSource_Tip", LocalizationManager.Culture);
            }
        }
    }
}
