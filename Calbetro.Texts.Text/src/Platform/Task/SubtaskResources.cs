/*
 * Returns the localized description of the Subtask field, looked up under
 * LocalizationManager.Culture on every access with nothing kept between reads.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class SubtaskResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Subtask_Description", LocalizationManager.Culture);
            }
        }
        public SubtaskResources()
        {
        }
    }
}
