/*
 * Supplies the ProjectName description as one static property. It is read from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture each time it is accessed.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Properties {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Properties.ProjectName.
  /// </summary>
  public class ProjectNameResources {
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Properties_ProjectName_Description", LocalizationManager.Culture);
      }
    }
  }
}
