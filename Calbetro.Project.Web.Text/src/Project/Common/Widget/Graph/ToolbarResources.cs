/*
 * Exposes six localized strings keyed under Graph_Toolbar. Each is looked up on every read through
 * LocalizationManager.ResourceManager using LocalizationManager.Culture.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.Graph
{
  public class ToolbarResources
  {
    public static string AddUser { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_AddUser", LocalizationManager.Culture); } }
    /// <summary>
    /// The three GroupBy keys end at the option name. GroupByDepartmentResources,
    /// GroupByJobPositionResources and GroupByLocationResources extend each of them with _Title and
    /// _Tooltip, so all of these are separate entries.
    /// </summary>
    public static string GroupByDepartment { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment", LocalizationManager.Culture); } }
    public static string GroupByJobPosition { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByJobPosition", LocalizationManager.Culture); } }
    public static string GroupByLocation { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation", LocalizationManager.Culture); } }
    /// <summary>
    /// Redo and Undo resolve ..._Toolbar_Redo and ..._Toolbar_Undo, not the Shortcuts keys of the
    /// same names.
    /// </summary>
    public static string Redo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Redo", LocalizationManager.Culture); } }
    public static string Undo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_Undo", LocalizationManager.Culture); } }
  }
}
