using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class HazardRegisterResources {
    /// <summary>
    /// ControlMeasure
    /// </summary>
    [DebuggerNonUserCode]
    public static string ControlMeasure {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_ControlMeasure", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// RiskAssessment
    /// </summary>
    [DebuggerNonUserCode]
    public static string RiskAssessment {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_HazardRegister_RiskAssessment", LocalizationManager.Culture);
      }
    }
  }
}
