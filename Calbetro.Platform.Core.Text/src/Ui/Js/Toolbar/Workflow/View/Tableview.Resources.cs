using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workflow.View {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class TableviewResources {
    /// <summary>
    /// Description
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipDescription {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview_TipDescription", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Show in table view
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workflow_View_Tableview_TipTitle", LocalizationManager.Culture);
      }
    }
  }
}
