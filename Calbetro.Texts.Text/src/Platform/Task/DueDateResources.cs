/*
 * Supplies the localized description of the task DueDate, fetched on each read from
 * LocalizationManager's resource manager in the current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class DueDateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_DueDate_Description", LocalizationManager.Culture);
            }
        }
        public DueDateResources()
        {
        }
    }
}
