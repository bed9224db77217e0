/*
 * Provides the localized description of the task PercentComplete field; its key is separate from
 * the activity form's PercentComplete label, so the two translate independently.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class PercentCompleteResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_PercentComplete_Description", LocalizationManager.Culture);
            }
        }
        public PercentCompleteResources()
        {
        }
    }
}
