/*
 * Holds the labels for a task list's Filter, Group and Sort sections. Each key is the prefix that
 * FilterResources, GroupResources and SortResources in the List namespace extend.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Mywork.Tasks
{
    public class ListResources
    {
        public static string Filter
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter", LocalizationManager.Culture);
            }
        }

        public static string Group
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group", LocalizationManager.Culture);
            }
        }

        public static string Sort
        {
            get
            {
                // Example: this key plus "_ByDate" gives the key that SortResources.ByDate reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Sort", LocalizationManager.Culture);
            }
        }
    }
}
