/*
 * Returns the three Reports.ProjectsTab button captions: Export, Print and ShowProjects. Each
 * comes from a fresh GetString call on LocalizationManager.ResourceManager using
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Buttons.
  /// </summary>
  public class ButtonsResources {
    /// <summary>
    /// This key sits under ProjectsTab_Buttons and has no link to ExportResources or to
    /// ActionsResources.ExportToExcel, despite the shared word.
    /// </summary>
    public static string Export {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Buttons_Export", LocalizationManager.Culture);
      }
    }
    public static string Print {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Buttons_Print", LocalizationManager.Culture);
      }
    }
    public static string ShowProjects {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Buttons_ShowProjects", LocalizationManager.Culture);
      }
    }
  }
}
