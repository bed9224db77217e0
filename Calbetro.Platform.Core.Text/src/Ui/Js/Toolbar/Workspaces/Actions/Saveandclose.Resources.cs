using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workspaces.Actions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class SaveandcloseResources {
    /// <summary>
    /// Save workspace and return to parent.
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipDescription {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipDescription", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save and close
    /// </summary>
    [DebuggerNonUserCode]
    public static string TipTitle {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose_TipTitle", LocalizationManager.Culture);
      }
    }
  }
}
