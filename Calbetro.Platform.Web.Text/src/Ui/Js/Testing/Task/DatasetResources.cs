/*
 * Supplies three localized task dataset names (active, all and completed), each looked up by fixed
 * key on every read using LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Task
{
    public class DatasetResources
    {
        public static string ActiveTasks
        {
            get
            {
                // The "_Task_" segment separates this key from
                // Account.DatasetResources.ActiveTasks, which reads a different entry despite
                // having the same property name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }

        public static string AllTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }

        public static string CompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
    }
}
