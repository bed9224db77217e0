/*
 * Gives the ProjectEndDate description text. It is looked up by key in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on every access, with
 * nothing stored between reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectEndDate.
  /// </summary>
  public class ProjectEndDateResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectEndDate_Description", LocalizationManager.Culture);
      }
    }
  }
}
