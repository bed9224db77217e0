using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class IncidentRequestResources {
    /// <summary>
    /// Problems
    /// </summary>
    [DebuggerNonUserCode]
    public static string Problems {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Problems", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Solution
    /// </summary>
    [DebuggerNonUserCode]
    public static string Solution {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Solution", LocalizationManager.Culture);
      }
    }
  }
}
