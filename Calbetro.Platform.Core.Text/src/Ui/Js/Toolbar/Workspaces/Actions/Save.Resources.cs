using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workspaces.Actions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class SaveResources {
    /// <summary>
    /// Save workspace.
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipDescription {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save_TipDescription", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save_TipTitle", LocalizationManager.Culture);
      }
    }
  }
}
