/*
 * Supplies the error texts for the MS Project import through three getters, each resolving a fixed
 * key through LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.TasksTab.ImportFromMsProject
{
    public class ErrorsResources {

        /// <summary>
        /// These keys extend the ImportFromMsProjectResources.Errors key, which ends in
        /// _ImportFromMsProject_Errors, with _ImportError, _IncorrectFileExtension or _InvalidFile.
        /// </summary>
        public static string ImportError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_ImportError", LocalizationManager.Culture);
            }
        }
        
        public static string IncorrectFileExtension {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_IncorrectFileExtension", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Only returns text; this class performs no check of any file.
        /// </summary>
        public static string InvalidFile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_TasksTab_ImportFromMsProject_Errors_InvalidFile", LocalizationManager.Culture);
            }
        }
    }
}
