/*
 * Gives the localized description of the TaskPredecessors field, under a key distinct from
 * Dependency, read in the culture LocalizationManager currently holds.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class TaskPredecessorsResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TaskPredecessors_Description", LocalizationManager.Culture);
            }
        }
        public TaskPredecessorsResources()
        {
        }
    }
}
