/*
 * Supplies the show-all toolbar texts, each obtained on read from
 * LocalizationManager.ResourceManager under a fixed key with LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ShowAll
{
    public class ToolbarResources {

        public static string AddNewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_AddNewProject", LocalizationManager.Culture);
            }
        }
        
        public static string Print {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Print", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Search", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _ShowAll_Toolbar_Tabs, the stem that Toolbar.TabsResources
        /// extends with Active, AllProjects, Archivedprojects and ImManager.
        /// </summary>
        public static string Tabs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ShowAll_Toolbar_Tabs", LocalizationManager.Culture);
            }
        }
    }
}
