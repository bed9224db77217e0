/*
 * Holds the top-level labels of the clone include options, each read through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture on every access.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions.Clone
{
    public class IncludeOptionsResources {

        public static string ProjectDocuments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectDocuments", LocalizationManager.Culture);
            }
        }
        
        public static string ProjectMembers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_ProjectMembers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key ends in _Clone_IncludeOptions_Tasks, the stem every TasksResources key begins
        /// with, so the entry is both a label of its own and the prefix of that nested group.
        /// </summary>
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
