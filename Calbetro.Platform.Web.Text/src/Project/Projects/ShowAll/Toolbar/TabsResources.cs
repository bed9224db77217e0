/*
 * Provides the toolbar tab labels of the show-all view, each fetched on every read by a fixed key
 * through LocalizationManager in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ShowAll.Toolbar
{
    public class TabsResources {

        /// <summary>
        /// These keys extend the ToolbarResources.Tabs key, ending in _ShowAll_Toolbar_Tabs, by one
        /// segment. The TabsResources of the tasks tab uses a different stem, so the two Active
        /// labels never share a key.
        /// </summary>
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Active", LocalizationManager.Culture);
            }
        }
        
        public static string AllProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_AllProjects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key repeats the spelling Archivedprojects with its lower-case p. The lookup uses the
        /// literal, so renaming the property alone changes nothing, and any edit to the literal
        /// must match the stored entry exactly.
        /// </summary>
        public static string Archivedprojects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_Archivedprojects", LocalizationManager.Culture);
            }
        }
        
        public static string ImManager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs_ImManager", LocalizationManager.Culture);
            }
        }
    }
}
