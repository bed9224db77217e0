/*
 * Gives the localized Active and Archived status labels as static properties, each resolved
 * through LocalizationManager.ResourceManager for the current LocalizationManager.Culture on every
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ShowAll
{
  public class StatusResources
  {
    public static string Active
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Status_Active", LocalizationManager.Culture); }
    } 

    public static string Archived
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Status_Archived", LocalizationManager.Culture); }
    } 

  }
}
