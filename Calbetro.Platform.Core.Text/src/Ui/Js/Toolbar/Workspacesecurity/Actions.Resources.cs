using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workspacesecurity {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ActionsResources {
    /// <summary>
    /// Save
    /// </summary>
    [DebuggerNonUserCode]
    public static string Save {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Save", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save and close
    /// </summary>
    [DebuggerNonUserCode]
    public static string Saveandclose {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspacesecurity_Actions_Saveandclose", LocalizationManager.Culture);
      }
    }
  }
}
