/*
 * Provides four localized tab labels as static properties. Each one is looked up on every get by a
 * literal key plus LocalizationManager.Culture, with nothing stored between calls.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ShowAll.Toolbar
{
  public class TabsResources
  {
    public static string Active
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Active", LocalizationManager.Culture); }
    } 

    public static string AllProjects
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_AllProjects", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key keeps the lower-case p of the property name, so the resource entry must use exactly
    /// this key text for the lookup to match.
    /// </summary>
    public static string Archivedprojects
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Archivedprojects", LocalizationManager.Culture); }
    } 

    public static string ImManager
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_ImManager", LocalizationManager.Culture); }
    } 

  }
}
