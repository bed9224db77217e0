using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ProblemRequestResources {
    /// <summary>
    /// ChangeRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string ChangeRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_ChangeRequest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Incidents
    /// </summary>
    [DebuggerNonUserCode]
    public static string Incidents {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_Incidents", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// RiskAssessment
    /// </summary>
    [DebuggerNonUserCode]
    public static string RiskAssessment {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_RiskAssessment", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// WorkaroundSolution
    /// </summary>
    [DebuggerNonUserCode]
    public static string WorkaroundSolution {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_WorkaroundSolution", LocalizationManager.Culture);
      }
    }
  }
}
