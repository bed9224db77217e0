/*
 * Provides the localized strings of the resource management tutorial, each keyed under the prefix
 * ending in _Tutorials_ResorceManagement with the property name appended. Every getter looks up
 * its entry on each read using LocalizationManager's current culture, and the class keeps no
 * fields. The prefix is written ResorceManagement, which differs from the ResourceManagement key
 * in TutorialTypesResources, so entries for this class must use the prefix exactly as written.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class ResorceManagementResources
    {
        /// <summary>
        /// Example: ApplyAllocation reads the key ending in
        /// _Tutorials_ResorceManagement_ApplyAllocation.
        /// </summary>
        public static string ApplyAllocation
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_ApplyAllocation", LocalizationManager.Culture);
            }
        }

        public static string CreateDemoProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_CreateDemoProject", LocalizationManager.Culture);
            }
        }

        public static string DrillDown
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_DrillDown", LocalizationManager.Culture);
            }
        }

        public static string Forecast
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Forecast", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Its key ends in GoToPeople, like the Collaboration GoToPeopleResources class. Those keys
        /// carry Collaboration and a Title or Description suffix, so the entries are separate.
        /// </summary>
        public static string GoToPeople
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToPeople", LocalizationManager.Culture);
            }
        }

        public static string GoToWorkload
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GoToWorkload", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The GreatJob segment here follows ResorceManagement, which separates it from the
        /// GreatJob keys of the other tutorials.
        /// </summary>
        public static string GreatJob
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_GreatJob", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NormallyLoaded and Overloaded are two independent entries; this class does not decide
        /// which state applies.
        /// </summary>
        public static string NormallyLoaded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_NormallyLoaded", LocalizationManager.Culture);
            }
        }

        public static string Overloaded
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Overloaded", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Project1 and Project2 are separate keys that differ only by the trailing digit.
        /// </summary>
        public static string Project1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Project1", LocalizationManager.Culture);
            }
        }

        public static string Project2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Project2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Resolve, like each getter here, only returns what the lookup yields and takes no action
        /// of its own.
        /// </summary>
        public static string Resolve
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Resolve", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// To add an entry, add a new property with a literal key that follows the same
        /// prefix-plus-name pattern.
        /// </summary>
        public static string Unavailability
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ResorceManagement_Unavailability", LocalizationManager.Culture);
            }
        }
    }
}
