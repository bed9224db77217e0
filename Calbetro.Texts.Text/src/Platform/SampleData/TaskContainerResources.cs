/*
 * Provides the localized name and description of the sample task container, looked up under
 * LocalizationManager.Culture at the moment each property is read.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.SampleData
{
    public class TaskContainerResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_TaskContainer_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is the namespace with underscores, then TaskContainer, then Name, matching the
        /// Description key apart from its suffix.
        /// </summary>
        static public string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_TaskContainer_Name", LocalizationManager.Culture);
            }
        }
        public TaskContainerResources()
        {
        }
    }
}
