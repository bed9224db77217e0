/*
 * Returns the localized description of the EstimatedWork field, queried afresh from
 * LocalizationManager's resource manager in its current culture on every read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class EstimatedWorkResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_EstimatedWork_Description", LocalizationManager.Culture);
            }
        }
        public EstimatedWorkResources()
        {
        }
    }
}
