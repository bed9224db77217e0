/*
 * Provides the localized description of the CurrentSubtask field, looked up by a fixed key with
 * LocalizationManager.Culture on every access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class CurrentSubtaskResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CurrentSubtask_Description", LocalizationManager.Culture);
            }
        }
        public CurrentSubtaskResources()
        {
        }
    }
}
