/*
 * Gives the localized description of the ScheduledStartDate field, under a key separate from
 * StartDate, fetched in the culture LocalizationManager currently holds.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class ScheduledStartDateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_ScheduledStartDate_Description", LocalizationManager.Culture);
            }
        }
        public ScheduledStartDateResources()
        {
        }
    }
}
