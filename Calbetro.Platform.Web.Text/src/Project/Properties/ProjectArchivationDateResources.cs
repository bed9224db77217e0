/*
 * Returns the ProjectArchivationDate description. Each access calls
 * LocalizationManager.ResourceManager.GetString with this class's key and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectArchivationDate.
  /// </summary>
  public class ProjectArchivationDateResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectArchivationDate_Description", LocalizationManager.Culture);
      }
    }
  }
}
