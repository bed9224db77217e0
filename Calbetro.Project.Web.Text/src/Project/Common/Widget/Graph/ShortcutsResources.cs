/*
 * Gathers seven localized strings under the Graph_Shortcuts key prefix. Each is fetched through
 * LocalizationManager.ResourceManager.GetString with LocalizationManager.Culture on every read.
 * Nothing is cached, so a change of culture shows on the next access.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Common.Widget.Graph
{
  public class ShortcutsResources
  {
    /// <summary>
    /// Cnavigate appears as written in the key's last segment. The key is a literal and is not
    /// derived from the property name, so renaming the property does not change it.
    /// </summary>
    public static string Cnavigate { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Cnavigate", LocalizationManager.Culture); } }
    public static string DecScale { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_DecScale", LocalizationManager.Culture); } }
    public static string Delete { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Delete", LocalizationManager.Culture); } }
    public static string IncScale { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_IncScale", LocalizationManager.Culture); } }
    /// <summary>
    /// Redo and Undo here read ..._Shortcuts_Redo and ..._Shortcuts_Undo. These are separate
    /// entries from the Toolbar_Redo and Toolbar_Undo keys in ToolbarResources, so each pair can be
    /// translated on its own.
    /// </summary>
    public static string Redo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Redo", LocalizationManager.Culture); } }
    public static string ToggleExpand { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_ToggleExpand", LocalizationManager.Culture); } }
    public static string Undo { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget_Graph_Shortcuts_Undo", LocalizationManager.Culture); } }
  }
}
