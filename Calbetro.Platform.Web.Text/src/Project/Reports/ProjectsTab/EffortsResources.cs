/*
 * Holds the LoggedTime and RemainingWork labels for the Reports.ProjectsTab efforts view. Each is
 * resolved by LocalizationManager.ResourceManager.GetString under LocalizationManager.Culture
 * whenever the property is read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Reports.ProjectsTab.Efforts.
  /// </summary>
  public class EffortsResources {
    public static string LoggedTime {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Efforts_LoggedTime", LocalizationManager.Culture);
      }
    }
    public static string RemainingWork {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Reports_ProjectsTab_Efforts_RemainingWork", LocalizationManager.Culture);
      }
    }
  }
}
