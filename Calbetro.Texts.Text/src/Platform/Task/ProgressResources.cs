/*
 * Returns the localized description of the task Progress field, looked up by a literal key in
 * LocalizationManager's current culture on each read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class ProgressResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Progress_Description", LocalizationManager.Culture);
            }
        }
        public ProgressResources()
        {
        }
    }
}
