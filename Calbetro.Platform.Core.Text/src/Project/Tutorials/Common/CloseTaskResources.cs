/*
 * Holds the localized title and description for the steps in the Common namespace, one class per
 * step. Each property reads its string through LocalizationManager.ResourceManager.GetString with
 * the current LocalizationManager.Culture on every access. Keys follow the pattern of namespace
 * with underscores, then step name, then Title or Description; for example,
 * Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_CloseTask_Title.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Tutorials.Common
{
    public class CloseTaskResources
    {
        /// <summary>
        /// Each key literal has to match its resource entry name exactly, character for character.
        /// The lookup happens only at run time, so a mismatch shows up only when the property is
        /// read.
        /// </summary>
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_CloseTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_CloseTask_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// The getters hold no state, so they can be called in any order and any number of times. Each
    /// call repeats the lookup.
    /// </summary>
    public class ExpandProjectsResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Description", LocalizationManager.Culture); } }
        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_ExpandProjects_Title", LocalizationManager.Culture); } }
    }

    public class GiveTaskNameResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_GiveTaskName_Title", LocalizationManager.Culture); } }
    }

    public class HoverTaskResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_HoverTask_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_HoverTask_Title", LocalizationManager.Culture); } }
    }

    public class OpenMainMenuResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenMainMenu_Title", LocalizationManager.Culture); } }
    }

    /// <summary>
    /// The last key segment, Title or Description, tells the two strings of a step apart. The
    /// OpenTaskCard segment comes from the class name minus Resources.
    /// </summary>
    public class OpenTaskCardResources
    {
        public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Description", LocalizationManager.Culture); } }

        public static string Title { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Tutorials_Common_OpenTaskCard_Title", LocalizationManager.Culture); } }
    }
}
