/*
 * Supplies four localized strings keyed under Widget_Graph, each fetched with
 * LocalizationManager.Culture whenever it is read.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget
{
  public class GraphResources
  {
    public static string CloseNavigator { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_CloseNavigator", LocalizationManager.Culture); } }
    public static string OpenNavigator { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_OpenNavigator", LocalizationManager.Culture); } }
    /// <summary>
    /// Shortcuts and Toolbar are single keys that end at those words. ShortcutsResources and
    /// ToolbarResources in the Graph namespace hold longer keys that continue from them.
    /// </summary>
    public static string Shortcuts { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts", LocalizationManager.Culture); } }
    public static string Toolbar { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Toolbar", LocalizationManager.Culture); } }
  }
}
