/*
 * Supplies the confirmation text and button label for restoring from the archive. Each property
 * looks up the stem ending in _Actions_RestoreFromArchive, plus its own name, through
 * LocalizationManager with the current culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions
{
    public class RestoreFromArchiveResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_RestoreFromArchive_Yes", LocalizationManager.Culture);
            }
        }
    }
}
