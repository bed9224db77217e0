/*
 * Returns the ProjectStartDate description. The getter looks up its key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every read, so there is
 * no cached copy.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectStartDate.
  /// </summary>
  public class ProjectStartDateResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectStartDate_Description", LocalizationManager.Culture);
      }
    }
  }
}
