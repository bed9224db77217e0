using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ComplianceAndPolicyInitiatives {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class SafetyIncidentReportResources {
    /// <summary>
    /// CorrectiveActions
    /// </summary>
    [DebuggerNonUserCode]
    public static string CorrectiveActions {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_CorrectiveActions", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// InjuredPerson
    /// </summary>
    [DebuggerNonUserCode]
    public static string InjuredPerson {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPerson", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// InjuredPersonContactPhone
    /// </summary>
    [DebuggerNonUserCode]
    public static string InjuredPersonContactPhone {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuredPersonContactPhone", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// InjuresAndFirstAid
    /// </summary>
    [DebuggerNonUserCode]
    public static string InjuresAndFirstAid {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_InjuresAndFirstAid", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// WitnessContactPhone
    /// </summary>
    [DebuggerNonUserCode]
    public static string WitnessContactPhone {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ComplianceAndPolicyInitiatives_SafetyIncidentReport_WitnessContactPhone", LocalizationManager.Culture);
      }
    }
  }
}
