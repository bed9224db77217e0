/*
 * Supplies the localized description of the TimeTaskActive field, fetched afresh by a literal key
 * from LocalizationManager's resources in its current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class TimeTaskActiveResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TimeTaskActive_Description", LocalizationManager.Culture);
            }
        }
        public TimeTaskActiveResources()
        {
        }
    }
}
