/*
 * Returns Title and Tooltip from keys that continue Graph_Toolbar_GroupByLocation, each resolved
 * through LocalizationManager.ResourceManager with LocalizationManager.Culture at read time, apart
 * from the ToolbarResources entry.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.Graph.Toolbar
{
  public class GroupByLocationResources
  {
    public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Title", LocalizationManager.Culture); } }
    public static string Tooltip { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar_GroupByLocation_Tooltip", LocalizationManager.Culture); } }
  }
}
