using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ScolarshipApplicationsResources {
    /// <summary>
    /// AcademicInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string AcademicInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_AcademicInfo", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// EmloymentInfoInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string EmloymentInfoInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmloymentInfoInfo", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// EmploymentInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string EmploymentInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_EmploymentInfo", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// FinancialInformation
    /// </summary>
    [DebuggerNonUserCode]
    public static string FinancialInformation {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformation", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// FinancialInformationInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string FinancialInformationInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_FinancialInformationInfo", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// GeneralInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string GeneralInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_ScolarshipApplications_GeneralInfo", LocalizationManager.Culture);
      }
    }
  }
}
