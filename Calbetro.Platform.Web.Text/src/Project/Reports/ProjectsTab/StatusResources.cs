/*
 * Gives the localized Active and Archived status names for Reports.ProjectsTab. Each is looked up
 * through LocalizationManager.ResourceManager by key and LocalizationManager.Culture every time
 * the property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Status.
  /// </summary>
  public class StatusResources {
    public static string Active {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Status_Active", LocalizationManager.Culture);
      }
    }
    public static string Archived {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Status_Archived", LocalizationManager.Culture);
      }
    }
  }
}
