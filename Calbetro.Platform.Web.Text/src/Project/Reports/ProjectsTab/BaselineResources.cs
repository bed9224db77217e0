/*
 * Holds nine localized labels for the baseline part of Reports.ProjectsTab. Each is fetched on
 * demand from LocalizationManager.ResourceManager with LocalizationManager.Culture, using a key
 * that ends in _Baseline_ plus the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Baseline.
  /// </summary>
  public class BaselineResources {
    /// <summary>
    /// ActiveTasks and TotalTasks reuse member names from TasksResources, but the Baseline segment
    /// in these keys keeps the lookups apart.
    /// </summary>
    public static string ActiveTasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ActiveTasks", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// This key ends in ..._Baseline_Baseline. It differs from ProjectsTabResources.Baseline, whose
    /// key stops at ..._ProjectsTab_Baseline, so the two read separate entries.
    /// </summary>
    public static string Baseline {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Baseline", LocalizationManager.Culture);
      }
    }
    public static string Current {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Current", LocalizationManager.Culture);
      }
    }
    public static string Date {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Date", LocalizationManager.Culture);
      }
    }
    public static string Delta {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Delta", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ExpectedEnd also exists in ColumnsResources under a _Columns_ key. The two texts are stored
    /// and resolved independently.
    /// </summary>
    public static string ExpectedEnd {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ExpectedEnd", LocalizationManager.Culture);
      }
    }
    public static string RemainingEffort {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_RemainingEffort", LocalizationManager.Culture);
      }
    }
    public static string TotalEffort {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalEffort", LocalizationManager.Culture);
      }
    }
    public static string TotalTasks {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalTasks", LocalizationManager.Culture);
      }
    }
  }
}
