/*
 * Holds the localized ProjectDescription description as a single static property. It is resolved
 * through LocalizationManager.ResourceManager under LocalizationManager.Culture whenever it is
 * read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectDescription.
  /// </summary>
  public class ProjectDescriptionResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectDescription_Description", LocalizationManager.Culture);
      }
    }
  }
}
