/*
 * Returns one localized search placeholder, resolved by its fixed key in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab
{
  public class SearchResources
  {
    public static string Placeholder
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_Search_Placeholder", LocalizationManager.Culture); }
    } 

  }
}
