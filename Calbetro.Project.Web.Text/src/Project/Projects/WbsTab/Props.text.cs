/*
 * Supplies four localized property labels as static properties. Each getter reads its own key from
 * LocalizationManager.ResourceManager for the culture in effect at the time of the call.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.WbsTab
{
  public class PropsResources
  {
    public static string Assignee
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Assignee", LocalizationManager.Culture); }
    } 

    public static string Description
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Description", LocalizationManager.Culture); }
    } 

    public static string Estimate
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Estimate", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key ends in Props_Title. Like the other getters, it is resolved anew on every read, so
    /// callers that hold the returned string keep the old culture's text after a switch.
    /// </summary>
    public static string Title
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_WbsTab_Props_Title", LocalizationManager.Culture); }
    } 

  }
}
