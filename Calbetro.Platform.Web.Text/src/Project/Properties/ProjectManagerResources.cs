/*
 * Exposes the ProjectManager description. The getter performs a fresh GetString call on
 * LocalizationManager.ResourceManager, using the key below and the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectManager.
  /// </summary>
  public class ProjectManagerResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectManager_Description", LocalizationManager.Culture);
      }
    }
  }
}
