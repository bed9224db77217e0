/*
 * Exposes the ByEffort and ByTaskCount captions of the Reports.ProjectsTab graph tab. Each read
 * performs its own GetString lookup using LocalizationManager.Culture, and no value is kept
 * between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.GraphTab.
  /// </summary>
  public class GraphTabResources {
    public static string ByEffort {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByEffort", LocalizationManager.Culture);
      }
    }
    public static string ByTaskCount {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByTaskCount", LocalizationManager.Culture);
      }
    }
  }
}
