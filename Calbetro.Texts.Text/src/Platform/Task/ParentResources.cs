/*
 * Returns the localized description of the task Parent field, read by key from LocalizationManager
 * in its current culture on each access.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class ParentResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Parent_Description", LocalizationManager.Culture);
            }
        }
        public ParentResources()
        {
        }
    }
}
