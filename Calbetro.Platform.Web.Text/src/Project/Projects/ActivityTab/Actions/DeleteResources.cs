/*
 * Gives the delete confirmation texts, each obtained by a fresh lookup through LocalizationManager
 * with the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions
{
    public class DeleteResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Stored under its own key ending in _Actions_Delete_From, separate from ConfirmText, so
        /// each piece can be worded independently in every culture.
        /// </summary>
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_From", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Delete_Yes", LocalizationManager.Culture);
            }
        }
    }
}
