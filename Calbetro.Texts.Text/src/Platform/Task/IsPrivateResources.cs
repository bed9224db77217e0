/*
 * Gives the localized description of the IsPrivate task field, fetched by a literal key from
 * LocalizationManager's resources in the current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class IsPrivateResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_IsPrivate_Description", LocalizationManager.Culture);
            }
        }
        public IsPrivateResources()
        {
        }
    }
}
