/*
 * Provides the localized description of the task Status field, fetched by a literal key in
 * LocalizationManager's current culture whenever read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class StatusResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Status_Description", LocalizationManager.Culture);
            }
        }
        public StatusResources()
        {
        }
    }
}
