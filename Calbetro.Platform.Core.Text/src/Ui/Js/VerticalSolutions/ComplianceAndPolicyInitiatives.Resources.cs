using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ComplianceAndPolicyInitiativesResources {
    /// <summary>
    /// HazardRegister
    /// </summary>
    [DebuggerNonUserCode]
    public static string HazardRegister {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// PolicyChange
    /// </summary>
    [DebuggerNonUserCode]
    public static string PolicyChange {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// SafetyIncidentReport
    /// </summary>
    [DebuggerNonUserCode]
    public static string SafetyIncidentReport {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport", LocalizationManager.Culture);
      }
    }
  }
}
