/*
 * Returns Descr and Title, whose keys add a Delete segment under Graph_Shortcuts. They differ from
 * ShortcutsResources.Delete, which reads the shorter key ending in _Shortcuts_Delete.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.Graph.Shortcuts
{
  public class DeleteResources
  {
    public static string Descr { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Descr", LocalizationManager.Culture); } }
    public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete_Title", LocalizationManager.Culture); } }
  }
}
