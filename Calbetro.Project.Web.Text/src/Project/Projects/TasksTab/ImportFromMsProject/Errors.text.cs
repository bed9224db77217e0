/*
 * Exposes three localized error messages as static properties, each read afresh from
 * LocalizationManager.ResourceManager in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject
{
  public class ErrorsResources
  {
    public static string ImportError
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_ImportError", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key adds Errors_ after the ImportFromMsProject prefix, so this key differs from the
    /// Errors property key in ImportFromMsProjectResources.
    /// </summary>
    public static string IncorrectFileExtension
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_IncorrectFileExtension", LocalizationManager.Culture); }
    } 

    public static string InvalidFile
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_InvalidFile", LocalizationManager.Culture); }
    } 

  }
}
