/*
 * Supplies three localized labels for global search, each looked up afresh in
 * LocalizationManager.Culture under a key made of the namespace path, Search, and the property
 * name.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.GlobalSearch {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class SearchResources {
        public static string InComments {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_InComments", LocalizationManager.Culture);
            }
        }
        
        public static string InDocContent {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_InDocContent", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This key is the same text that begins every key in PeriodResources, but it names a
        /// separate entry of its own, and the lookups do not depend on each other.
        /// </summary>
        public static string Period {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period", LocalizationManager.Culture);
            }
        }
    }
}
