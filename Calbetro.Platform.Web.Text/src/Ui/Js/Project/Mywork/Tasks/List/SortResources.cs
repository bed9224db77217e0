/*
 * Provides three sort labels for a task list (by date, by priority and by project) as localized
 * strings resolved on every read against LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
    public class SortResources
    {
        public static string ByDate
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByDate", LocalizationManager.Culture);
            }
        }

        public static string ByPriority
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByPriority", LocalizationManager.Culture);
            }
        }

        public static string ByProject
        {
            get
            {
                // The key is a literal, not built from the property name, so renaming ByProject
                // does not change which resource entry is read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort_ByProject", LocalizationManager.Culture);
            }
        }
    }
}
