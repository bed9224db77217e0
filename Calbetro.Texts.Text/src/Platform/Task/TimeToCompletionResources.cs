/*
 * Provides the localized description of the TimeToCompletion field, under its own key apart from
 * DurationLeft, looked up in LocalizationManager's current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class TimeToCompletionResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_TimeToCompletion_Description", LocalizationManager.Culture);
            }
        }
        public TimeToCompletionResources()
        {
        }
    }
}
