/*
 * Serves localized texts for task datasets: a description plus labels for active, all and
 * completed tasks, each one a separate keyed lookup in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class DatasetResources
    {
        /// <summary>
        /// All keys share the prefix ending in Task_Dataset_; this one is that prefix plus
        /// ActiveTasks, and renaming the property would leave the literal key as it is.
        /// </summary>
        static public string ActiveTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dataset_ActiveTasks", LocalizationManager.Culture);
            }
        }
        static public string AllTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dataset_AllTasks", LocalizationManager.Culture);
            }
        }
        static public string CompletedTasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dataset_CompletedTasks", LocalizationManager.Culture);
            }
        }
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dataset_Description", LocalizationManager.Culture);
            }
        }
        public DatasetResources()
        {
        }
    }
}
