using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ItHelpDeskResources {
    /// <summary>
    /// HelpdeskRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string HelpdeskRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_HelpdeskRequest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// IncidentRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string IncidentRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// KnowledgeBase
    /// </summary>
    [DebuggerNonUserCode]
    public static string KnowledgeBase {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ProblemRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string ProblemRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest", LocalizationManager.Culture);
      }
    }
  }
}
