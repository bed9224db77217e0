/*
 * Provides the WbsTab search placeholder as one static property. It is fetched from
 * LocalizationManager.ResourceManager by key and LocalizationManager.Culture on each read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.WbsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Projects.WbsTab.Search.
  /// </summary>
  public class SearchResources {
    public static string Placeholder {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Search_Placeholder", LocalizationManager.Culture);
      }
    }
  }
}
