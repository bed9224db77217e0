/*
 * Supplies two localized sheet names, ProjectsOverview and ReportData. Both are read fresh from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture on each access, so the names
 * follow the culture that is current when the caller reads them.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.ExcelSheetNames.
  /// </summary>
  public class ExcelSheetNamesResources {
    public static string ProjectsOverview {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames_ProjectsOverview", LocalizationManager.Culture);
      }
    }
    public static string ReportData {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_ExcelSheetNames_ReportData", LocalizationManager.Culture);
      }
    }
  }
}
