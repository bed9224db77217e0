using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class HelpdeskRequestResources {
    /// <summary>
    /// Workaround
    /// </summary>
    [DebuggerNonUserCode]
    public static string Workaround {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest_Workaround", LocalizationManager.Culture);
      }
    }
  }
}
