/*
 * Returns one localized label for each of the five approval filters, fetched by key from the
 * shared resource manager under the current culture whenever read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    public class FiltersResources
    {
        /// <summary>
        /// This key ends at Filters_Active, while ActiveResources.Name in the Filters namespace
        /// adds _Name. The two are separate entries and may hold different text.
        /// </summary>
        public static string Active => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active", LocalizationManager.Culture);
        public static string ForApproval => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval", LocalizationManager.Culture);
        public static string Overdue => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue", LocalizationManager.Culture);
        public static string Published => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published", LocalizationManager.Culture);
        public static string Rejected => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected", LocalizationManager.Culture);
    }
}
