/*
 * Returns four localized tab captions for global search. Each getter looks up a key built from the
 * namespace path, Tabs, and its own name, in LocalizationManager.Culture at the moment of the
 * read.
 */
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.GlobalSearch {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class TabsResources {
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Tabs_All", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property name and the key both read Conversatins, so callers must use that exact
        /// name and the resource file must hold the matching key text.
        /// </summary>
        public static string Conversatins {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Conversatins", LocalizationManager.Culture);
            }
        }
        
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Documents", LocalizationManager.Culture);
            }
        }
        
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_GlobalSearch_Tabs_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
