/*
 * Supplies the localized description for the task CompletionDate, fetched from
 * LocalizationManager's resource manager under the culture it holds at read time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class CompletionDateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_CompletionDate_Description", LocalizationManager.Culture);
            }
        }
        public CompletionDateResources()
        {
        }
    }
}
