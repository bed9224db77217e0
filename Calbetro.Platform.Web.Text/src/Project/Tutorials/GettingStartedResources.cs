/*
 * Gathers one localized string per GettingStarted step, keyed by the group prefix and the step
 * name with no Title or Description suffix. Each getter runs its lookup on every read in
 * LocalizationManager's current culture. These keys are prefixes of the keys used by the step
 * classes in the GettingStarted namespace, yet each one is a separate resource entry, so both sets
 * of entries must exist.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    /// <summary>
    /// Its nine properties match, name for name, the nine step classes in the GettingStarted
    /// namespace.
    /// </summary>
    public class GettingStartedResources
    {
        /// <summary>
        /// Example: AssigneTask reads the key ending in _GettingStarted_AssigneTask, while
        /// AssigneTaskResources.Title reads that same key with _Title appended.
        /// </summary>
        public static string AssigneTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssigneTask", LocalizationManager.Culture);
            }
        }

        public static string AssignYourself
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_AssignYourself", LocalizationManager.Culture);
            }
        }

        public static string CreateFirstTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateFirstTask", LocalizationManager.Culture);
            }
        }

        public static string CreateOneMoreTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateOneMoreTask", LocalizationManager.Culture);
            }
        }

        public static string CreateYourFirstProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_CreateYourFirstProject", LocalizationManager.Culture);
            }
        }

        public static string EstimateTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_EstimateTask", LocalizationManager.Culture);
            }
        }

        public static string GiveProjectName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GiveProjectName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This reads the key ending in _GettingStarted_GreatJob. It is unrelated to the
        /// Collaboration or ManageProject GreatJob keys, even though they share the last segment.
        /// </summary>
        public static string GreatJob
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_GreatJob", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Like the others, this is a literal key, so renaming HoverOnProject here would not rename
        /// the entry it reads.
        /// </summary>
        public static string HoverOnProject
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_GettingStarted_HoverOnProject", LocalizationManager.Culture);
            }
        }
    }
}
