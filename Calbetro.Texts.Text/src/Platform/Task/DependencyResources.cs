/*
 * Returns the localized description of the task Dependency field, read by a literal key from
 * LocalizationManager in its current culture.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.Task
{
    public class DependencyResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Task_Dependency_Description", LocalizationManager.Culture);
            }
        }
        public DependencyResources()
        {
        }
    }
}
