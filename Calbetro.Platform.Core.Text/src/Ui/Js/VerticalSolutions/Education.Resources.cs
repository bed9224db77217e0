using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class EducationResources {
    /// <summary>
    /// AdmissionAndRegistration
    /// </summary>
    [DebuggerNonUserCode]
    public static string AdmissionAndRegistration {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Diplomas
    /// </summary>
    [DebuggerNonUserCode]
    public static string Diplomas {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Hostels
    /// </summary>
    [DebuggerNonUserCode]
    public static string Hostels {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ScolarshipApplications
    /// </summary>
    [DebuggerNonUserCode]
    public static string ScolarshipApplications {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// TeachersEvaluation
    /// </summary>
    [DebuggerNonUserCode]
    public static string TeachersEvaluation {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation", LocalizationManager.Culture);
      }
    }
  }
}
