/*
 * Returns one localized placeholder whose key sits under the WbsTab segment, apart from the
 * TasksTab placeholder.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.WbsTab
{
  public class SearchResources
  {
    public static string Placeholder
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Search_Placeholder", LocalizationManager.Culture); }
    } 

  }
}
