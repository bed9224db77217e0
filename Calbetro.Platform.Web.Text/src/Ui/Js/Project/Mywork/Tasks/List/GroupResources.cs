/*
 * Provides two localized group labels for a task list, InWork and Requests, each looked up by
 * fixed key at the moment it is accessed.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project.Mywork.Tasks.List
{
    public class GroupResources
    {
        public static string InWork
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group_InWork", LocalizationManager.Culture);
            }
        }

        public static string Requests
        {
            get
            {
                // The key is the one ListResources.Group reads, extended by "_Requests".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks_List_Group_Requests", LocalizationManager.Culture);
            }
        }
    }
}
