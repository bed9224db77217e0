using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class TeachersEvaluationResources {
    /// <summary>
    /// Info1
    /// </summary>
    [DebuggerNonUserCode]
    public static string Info1 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info1", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Info2
    /// </summary>
    [DebuggerNonUserCode]
    public static string Info2 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info2", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Info3
    /// </summary>
    [DebuggerNonUserCode]
    public static string Info3 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info3", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Info4
    /// </summary>
    [DebuggerNonUserCode]
    public static string Info4 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info4", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// YearOne
    /// </summary>
    [DebuggerNonUserCode]
    public static string YearOne {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearOne", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// YearThree
    /// </summary>
    [DebuggerNonUserCode]
    public static string YearThree {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearThree", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// YearTwo
    /// </summary>
    [DebuggerNonUserCode]
    public static string YearTwo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearTwo", LocalizationManager.Culture);
      }
    }
  }
}
