/*
 * Provides the Active and Completed labels of a task list filter as localized strings, read
 * through LocalizationManager under its current culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
    public class FilterResources
    {
        public static string Active
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter_Active", LocalizationManager.Culture);
            }
        }

        public static string Completed
        {
            get
            {
                // The key is the ListResources.Filter key with "_Completed" appended.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Filter_Completed", LocalizationManager.Culture);
            }
        }
    }
}
