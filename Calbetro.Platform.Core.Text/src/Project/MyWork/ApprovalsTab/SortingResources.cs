/*
 * Supplies the localized text for the approvals tab's sorting control: a By word, two option
 * labels, a name and a tooltip, each read by key under the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    public class SortingResources
    {
        /// <summary>
        /// By, ByDate and ByPeople are separate entries; this class does not combine By with an
        /// option label.
        /// </summary>
        public static string By => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_By", LocalizationManager.Culture);
        public static string ByDate => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByDate", LocalizationManager.Culture);
        public static string ByPeople => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_ByPeople", LocalizationManager.Culture);
        public static string Name => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Name", LocalizationManager.Culture);
        public static string Tooltip => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Sorting_Tooltip", LocalizationManager.Culture);
    }
}
