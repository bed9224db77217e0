/*
 * Supplies five localized labels for search periods. Each one is read fresh on every access from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture, so the text follows whatever
 * culture that member holds at the moment of the read. Nothing is cached or shared between the
 * properties. Each key is the namespace with dots turned to underscores, then Period, then the
 * property name.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.GlobalSearch.Search {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class PeriodResources {
        /// <summary>
        /// Renaming the property leaves the literal key unchanged, so the matching resource entry
        /// has to be renamed separately.
        /// </summary>
        public static string AllTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_AllTime", LocalizationManager.Culture);
            }
        }
        
        public static string Past24 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_Past24", LocalizationManager.Culture);
            }
        }
        
        public static string PastMonth {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastMonth", LocalizationManager.Culture);
            }
        }
        
        public static string PastWeek {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastWeek", LocalizationManager.Culture);
            }
        }
        
        public static string PastYear {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Search_Period_PastYear", LocalizationManager.Culture);
            }
        }
    }
}
