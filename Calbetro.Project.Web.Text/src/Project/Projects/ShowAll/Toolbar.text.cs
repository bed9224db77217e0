/*
 * Exposes four localized toolbar strings as static properties. Each read fetches its own key from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ShowAll
{
  public class ToolbarResources
  {
    public static string AddNewProject
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_AddNewProject", LocalizationManager.Culture); }
    } 

    public static string Print
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Print", LocalizationManager.Culture); }
    } 

    public static string Search
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Search", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// This key is also the prefix of every key in TabsResources under the Toolbar namespace. Those
    /// keys add one more segment, so the entries stay separate.
    /// </summary>
    public static string Tabs
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs", LocalizationManager.Culture); }
    } 

  }
}
