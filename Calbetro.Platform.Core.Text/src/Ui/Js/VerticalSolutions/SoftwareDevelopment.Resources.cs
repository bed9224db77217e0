using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class SoftwareDevelopmentResources {
    /// <summary>
    /// BugRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string BugRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Release
    /// </summary>
    [DebuggerNonUserCode]
    public static string Release {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// TestCase
    /// </summary>
    [DebuggerNonUserCode]
    public static string TestCase {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase", LocalizationManager.Culture);
      }
    }
  }
}
