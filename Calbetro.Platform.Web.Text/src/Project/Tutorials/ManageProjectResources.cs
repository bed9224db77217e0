/*
 * Collects the localized strings used across the ManageProject tutorial, one key per property
 * under the prefix ending in _Tutorials_ManageProject. Each getter performs its own lookup through
 * LocalizationManager's resource manager in the culture current at that moment, and the class
 * holds no state. Some properties, such as AutoPlaning or Deadline, share a step name with a class
 * in the ManageProject namespace, but their keys lack the Title or Description suffix and refer to
 * separate entries. Others, like DragHere or QuickCreate, match none of the ManageProject step
 * classes.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Tutorials
{
    public class ManageProjectResources
    {
        /// <summary>
        /// Example: AutoPlaning reads the key ending in _ManageProject_AutoPlaning, while
        /// AutoPlaningResources.Title appends _Title to that same key.
        /// </summary>
        public static string AutoPlaning
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_AutoPlaning", LocalizationManager.Culture);
            }
        }

        public static string CreateSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateSubtask", LocalizationManager.Culture);
            }
        }

        public static string CreateTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_CreateTask", LocalizationManager.Culture);
            }
        }

        public static string Deadline
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Deadline", LocalizationManager.Culture);
            }
        }

        public static string Dependency
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Dependency2 is its own entry and not a variant this class chooses; callers pick between
        /// Dependency and Dependency2.
        /// </summary>
        public static string Dependency2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_Dependency2", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DragHere and DragToSubtask are independent keys, and neither getter builds on the other.
        /// </summary>
        public static string DragHere
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragHere", LocalizationManager.Culture);
            }
        }

        public static string DragToSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_DragToSubtask", LocalizationManager.Culture);
            }
        }

        public static string EnterTaskName
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_EnterTaskName", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExampleProjects, like the other getters, runs its lookup on each read, so a culture
        /// switch reaches the next read.
        /// </summary>
        public static string ExampleProjects
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExampleProjects", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ExistingSubtask sits beside CreateSubtask, but the class does not relate them; it only
        /// maps each name to its key.
        /// </summary>
        public static string ExistingSubtask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_ExistingSubtask", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The key keeps the shortened GoToExistingPrj form, so the stored entry must use that
        /// exact name.
        /// </summary>
        public static string GoToExistingPrj
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToExistingPrj", LocalizationManager.Culture);
            }
        }

        public static string GoToTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GoToTasks", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This reads the ManageProject GreatJob key, which is distinct from the GettingStarted and
        /// ResorceManagement GreatJob keys that end the same way.
        /// </summary>
        public static string GreatJob
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_GreatJob", LocalizationManager.Culture);
            }
        }

        public static string PriorTask
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_PriorTask", LocalizationManager.Culture);
            }
        }

        public static string QuickCreate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// QuickCreate2 is a separate entry from QuickCreate; as with Dependency2, this class only
        /// exposes both.
        /// </summary>
        public static string QuickCreate2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Tutorials_ManageProject_QuickCreate2", LocalizationManager.Culture);
            }
        }
    }
}
