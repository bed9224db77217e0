/*
 * Provides the localized description of the task Duration field, looked up by a literal key with
 * LocalizationManager.Culture each time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class DurationResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Duration_Description", LocalizationManager.Culture);
            }
        }
        public DurationResources()
        {
        }
    }
}
