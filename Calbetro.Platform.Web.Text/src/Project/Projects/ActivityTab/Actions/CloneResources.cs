/*
 * Provides the clone dialog texts as static getters. Each call looks up its key through
 * LocalizationManager.ResourceManager with LocalizationManager.Culture, so the result follows
 * whatever culture is set when it is read.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;

namespace Calbetro.Platform.Web.Text.Dalnono.Project.Projects.ActivityTab.Actions
{
    public class CloneResources {

        public static string ConfirmText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_ConfirmText", LocalizationManager.Culture);
            }
        }
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _Actions_Clone_IncludeOptions, the same stem that
        /// IncludeOptionsResources extends with ProjectDocuments, ProjectMembers and Tasks.
        /// </summary>
        public static string IncludeOptions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_IncludeOptions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The class does no formatting on this text; the string comes back exactly as stored for
        /// the culture.
        /// </summary>
        public static string NewProjectNameTemplate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_NewProjectNameTemplate", LocalizationManager.Culture);
            }
        }
        
        public static string OperationInProgress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_OperationInProgress", LocalizationManager.Culture);
            }
        }
        
        public static string StartDateField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_StartDateField", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Resolves the key ending in _Actions_Clone_Yes, which is distinct from the Yes keys of
        /// the archive, delete and restore classes.
        /// </summary>
        public static string Yes {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Projects_ActivityTab_Actions_Clone_Yes", LocalizationManager.Culture);
            }
        }
    }
}
