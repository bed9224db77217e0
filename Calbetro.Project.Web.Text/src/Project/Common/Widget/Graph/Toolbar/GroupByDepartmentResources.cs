/*
 * Provides Title and Tooltip under the key prefix Graph_Toolbar_GroupByDepartment, each read from
 * the shared resource manager in LocalizationManager.Culture. The prefix on its own is the key of
 * ToolbarResources.GroupByDepartment.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.Graph.Toolbar
{
  public class GroupByDepartmentResources
  {
    public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Title", LocalizationManager.Culture); } }
    public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByDepartment_Tooltip", LocalizationManager.Culture); } }
  }
}
