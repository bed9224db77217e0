using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Toolbar.Workspaces {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ActionsResources {
    /// <summary>
    /// Delete
    /// </summary>
    [DebuggerNonUserCode]
    public static string Delete {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Delete", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save
    /// </summary>
    [DebuggerNonUserCode]
    public static string Save {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Save", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Save and close
    /// </summary>
    [DebuggerNonUserCode]
    public static string Saveandclose {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Toolbar_Workspaces_Actions_Saveandclose", LocalizationManager.Culture);
      }
    }
  }
}
