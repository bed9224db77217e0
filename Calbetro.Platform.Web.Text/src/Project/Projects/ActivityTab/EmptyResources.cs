/*
 * Provides the activity tab's empty-state texts, one for the full list and one for a search. Each
 * is fetched on every read by key in the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab
{
    public class EmptyResources {

        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty_All", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _ActivityTab_Empty_Search, which is distinct from the Search
        /// keys of the show-all toolbar and the WBS tab.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Empty_Search", LocalizationManager.Culture);
            }
        }
    }
}
