/*
 * Supplies seven localized column captions. Each getter is stateless: it passes one fixed key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager.GetString, so a culture
 * change applies from the next read on.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Projects.ShowAll
{
  public class TableResources
  {
    /// <summary>
    /// The key is the namespace with dots turned to underscores, then the class name without
    /// Resources, then the property. For example, the ShowAll namespace plus Table plus Deadline
    /// gives the literal below.
    /// </summary>
    public static string Deadline
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Deadline", LocalizationManager.Culture); }
    } 

    public static string ExpectedEnd
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_ExpectedEnd", LocalizationManager.Culture); }
    } 

    public static string Manager
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Manager", LocalizationManager.Culture); }
    } 

    public static string Progress
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Progress", LocalizationManager.Culture); }
    } 

    /// <summary>
    /// The key ends in Table_Project, which keeps it distinct from every other key here even though
    /// Project also appears as a namespace segment.
    /// </summary>
    public static string Project
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Project", LocalizationManager.Culture); }
    } 

    public static string StartDate
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_StartDate", LocalizationManager.Culture); }
    } 

    public static string Status
    {
      get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Projects_ShowAll_Table_Status", LocalizationManager.Culture); }
    } 

  }
}
