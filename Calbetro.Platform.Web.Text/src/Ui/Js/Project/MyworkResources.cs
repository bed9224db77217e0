/*
 * Returns localized labels for Activity and Tasks. The Tasks key is the prefix that
 * TasksResources.List and the classes below it extend with further segments.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Project
{
    public class MyworkResources
    {
        public static string Activity
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Activity", LocalizationManager.Culture);
            }
        }

        public static string Tasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Project_Mywork_Tasks", LocalizationManager.Culture);
            }
        }
    }
}
