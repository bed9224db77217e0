/*
 * Exposes the localized names of the task test datasets as static properties, each fetching one
 * fixed key for LocalizationManager.Culture whenever it is read.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing.Task
{
    /// <summary>
    /// Names of the task test datasets.
    /// </summary>
    public class DatasetResources
    {
        public static string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// AllTasks, ActiveTasks and CompletedTasks are independent keys.
        /// </summary>
        public static string AllTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Code that matches a dataset by this name must read it under the same culture that was
        /// used to create the data, because each culture can return a different string.
        /// </summary>
        public static string CompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
    }
}
