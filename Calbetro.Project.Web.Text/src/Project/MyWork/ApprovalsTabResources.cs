/*
 * Supplies five localized strings for the MyWork approvals tab, each read afresh from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. The keys are the MyWork
 * namespace path, then ApprovalsTab, then the property name. Filters and Search share names with
 * ActivityTabResources but resolve to different keys.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class ApprovalsTabResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string Filters {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Search", LocalizationManager.Culture);
            }
        }
        
        public static string Sorting {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// SureTodeleteAllRecords keeps its lower-case d in both the property and the key. The
        /// property only returns text and performs no deletion or prompt itself.
        /// </summary>
        public static string SureTodeleteAllRecords {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_SureTodeleteAllRecords", LocalizationManager.Culture);
            }
        }
    }
}
