/*
 * Returns one localized description, read by its fixed key in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Properties
{
  public class ProjectManagerResources
  {
    public static string Description
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Properties_ProjectManager_Description", LocalizationManager.Culture); }
    } 

  }
}
