/*
 * Supplies four localized labels for WbsTab.Props. Each is a static getter that calls
 * LocalizationManager.ResourceManager.GetString with its own key and LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.WbsTab {
  /// <summary>
  /// Localizable resources for Calbetro.Platform.Web.Text.Dalnono.Project.Projects.WbsTab.Props.
  /// </summary>
  public class PropsResources {
    /// <summary>
    /// Each key is the namespace with dots turned into underscores, then Props, then the property
    /// name, giving ..._WbsTab_Props_Assignee here. The key is a literal, so renaming the property
    /// leaves the key unchanged.
    /// </summary>
    public static string Assignee {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Assignee", LocalizationManager.Culture);
      }
    }
    public static string Description {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Description", LocalizationManager.Culture);
      }
    }
    public static string Estimate {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Estimate", LocalizationManager.Culture);
      }
    }
    public static string Title {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Title", LocalizationManager.Culture);
      }
    }
  }
}
