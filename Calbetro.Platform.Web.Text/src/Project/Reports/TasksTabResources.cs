/*
 * Provides the OverdueTip and RiskOverdueTip tooltips for Reports.TasksTab. Each is read through
 * LocalizationManager.ResourceManager.GetString with a TasksTab key and
 * LocalizationManager.Culture at call time.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.TasksTab.
  /// </summary>
  public class TasksTabResources {
    public static string OverdueTip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TasksTab_OverdueTip", LocalizationManager.Culture);
      }
    }
    public static string RiskOverdueTip {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_TasksTab_RiskOverdueTip", LocalizationManager.Culture);
      }
    }
  }
}
