/*
 * Names the actions of the activity tab. Each getter asks LocalizationManager.ResourceManager for
 * a fixed key in LocalizationManager.Culture, which is read again on every access.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab
{
    public class ActionsResources {

        /// <summary>
        /// The Archive, Clone, Delete and RestoreFromArchive keys are the stems to which the
        /// classes of the same names add their own segments. For example, the Clone key plus _Yes
        /// is the CloneResources.Yes key.
        /// </summary>
        public static string Archive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Archive", LocalizationManager.Culture);
            }
        }
        
        public static string Clone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone", LocalizationManager.Culture);
            }
        }
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Uses a separate key ending in _Actions_DeleteActivity, apart from the one ending in
        /// _Actions_Delete, so the two labels can differ in every culture.
        /// </summary>
        public static string DeleteActivity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_DeleteActivity", LocalizationManager.Culture);
            }
        }
        
        public static string RestoreFromArchive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive", LocalizationManager.Culture);
            }
        }
    }
}
