using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class AdmissionAndRegistrationResources {
    /// <summary>
    /// Assessment
    /// </summary>
    [DebuggerNonUserCode]
    public static string Assessment {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_Assessment", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// GrammarUsageTest
    /// </summary>
    [DebuggerNonUserCode]
    public static string GrammarUsageTest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_GrammarUsageTest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// HostelAndParking
    /// </summary>
    [DebuggerNonUserCode]
    public static string HostelAndParking {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_HostelAndParking", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// MathTest
    /// </summary>
    [DebuggerNonUserCode]
    public static string MathTest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_MathTest", LocalizationManager.Culture);
      }
    }
  }
}
