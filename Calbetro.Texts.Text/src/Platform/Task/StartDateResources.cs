/*
 * Supplies the localized description of the task StartDate field, read by a fixed key from
 * LocalizationManager's resource manager under its current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class StartDateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_StartDate_Description", LocalizationManager.Culture);
            }
        }
        public StartDateResources()
        {
        }
    }
}
