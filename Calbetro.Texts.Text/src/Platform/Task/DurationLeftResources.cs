/*
 * Gives the localized description of the DurationLeft field, under a key distinct from the plain
 * Duration one, read in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class DurationLeftResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_DurationLeft_Description", LocalizationManager.Culture);
            }
        }
        public DurationLeftResources()
        {
        }
    }
}
