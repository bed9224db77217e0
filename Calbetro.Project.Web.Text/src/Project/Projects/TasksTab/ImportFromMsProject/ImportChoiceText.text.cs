/*
 * Provides two localized fragments, FromMsProject and Or, each looked up by its own fixed key on
 * every get.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject
{
  public class ImportChoiceTextResources
  {
    public static string FromMsProject
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_FromMsProject", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// This is an independent lookup; combining it with FromMsProject costs two resource reads.
    /// </summary>
    public static string Or
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_ImportChoiceText_Or", LocalizationManager.Culture); }
    } 

  }
}
