using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Calbetro.Project.Web.Text.Dalnono.Project.ModelData {
    /// <summary>
    ///   Represents a strongly typed binding class with properties for looking up localized strings, etc.
    /// </summary>
    public class DefaultResourcePoolResources {
        /// <summary>
        /// The description is fetched with the current culture on each access; a value stored from
        /// it keeps the language in effect when it was read.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Same as Description: a name saved elsewhere keeps the language of the culture at the
        /// time of reading.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool_Name", LocalizationManager.Culture);
            }
        }
    }
}
