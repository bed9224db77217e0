/*
 * Holds the five approval filter captions as static getters over LocalizationManager. Each access
 * looks the string up again, so a change to LocalizationManager.Culture shows on the very next
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ApprovalsTab
{
    public class FiltersResources
    {
        /// <summary>
        /// This key ends in Filters_Active. ActiveResources.Name in the Filters sub-namespace adds
        /// _Name to it, so the two are separate entries that can hold different text.
        /// </summary>
        public static string Active { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Active", LocalizationManager.Culture); } }
        public static string ForApproval { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_ForApproval", LocalizationManager.Culture); } }
        public static string Overdue { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Overdue", LocalizationManager.Culture); } }
        public static string Published { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Published", LocalizationManager.Culture); } }
        public static string Rejected { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ApprovalsTab_Filters_Rejected", LocalizationManager.Culture); } }
    }
}
