/*
 * Supplies the localized description for the IsFollowed task field, looked up by a fixed key under
 * the culture LocalizationManager holds at read time.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class IsFollowedResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_IsFollowed_Description", LocalizationManager.Culture);
            }
        }
        public IsFollowedResources()
        {
        }
    }
}
