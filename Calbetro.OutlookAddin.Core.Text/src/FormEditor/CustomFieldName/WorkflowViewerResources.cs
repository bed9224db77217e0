using System.ComponentModel;
using Calbetro.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text;
using System.Resources;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.FormEditor.CustomFieldName {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class WorkflowViewerResources {
        /// <summary>
        /// The key extends the WorkflowViewer field name key by a Description segment.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_FormEditor_CustomFieldName_WorkflowViewer_Description", LocalizationManager.Culture);
            }
        }
    }
}
