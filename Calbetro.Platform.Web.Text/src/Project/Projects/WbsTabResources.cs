/*
 * Supplies the texts of the WBS tab through eight static getters, each passing a literal key and
 * LocalizationManager.Culture to LocalizationManager.ResourceManager on every read. Nothing is
 * cached, so a culture change shows up on the next access.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects
{
    public class WbsTabResources {

        /// <summary>
        /// The namespace ends at Projects, so these keys are the stem ending in
        /// _Project_Projects_WbsTab plus the property name, with no tab segment between.
        /// </summary>
        public static string AddTask {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_AddTask", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the singular key ending in _WbsTab_Assignee, which is separate from the clone
        /// include option ending in _Tasks_Assignees.
        /// </summary>
        public static string Assignee {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Assignee", LocalizationManager.Culture);
            }
        }
        
        public static string CloseNavigator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_CloseNavigator", LocalizationManager.Culture);
            }
        }
        
        public static string EnterTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_EnterTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _WbsTab_Estimate, which is distinct from the clone include
        /// option ending in _Tasks_Estimates, so the two are translated on their own.
        /// </summary>
        public static string Estimate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Estimate", LocalizationManager.Culture);
            }
        }
        
        public static string OpenInTasksList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_OpenInTasksList", LocalizationManager.Culture);
            }
        }
        
        public static string Props {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Props", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _WbsTab_Search, separate from the Search keys of the show-all
        /// toolbar and the activity empty state, so each context gets its own wording.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_WbsTab_Search", LocalizationManager.Culture);
            }
        }
    }
}
