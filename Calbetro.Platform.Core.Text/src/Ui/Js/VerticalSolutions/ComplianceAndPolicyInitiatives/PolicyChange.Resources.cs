using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class PolicyChangeResources {
    /// <summary>
    /// Planning
    /// </summary>
    [DebuggerNonUserCode]
    public static string Planning {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_Planning", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ProposalDescription
    /// </summary>
    [DebuggerNonUserCode]
    public static string ProposalDescription {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_PolicyChange_ProposalDescription", LocalizationManager.Culture);
      }
    }
  }
}
