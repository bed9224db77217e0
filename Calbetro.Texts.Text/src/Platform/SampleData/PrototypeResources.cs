/*
 * Returns the localized name and description of the sample prototype, each fetched by its own
 * literal key from LocalizationManager's resource manager.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.SampleData
{
    public class PrototypeResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Prototype_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each key is a separate entry, so name and description are translated independently.
        /// </summary>
        static public string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Prototype_Name", LocalizationManager.Culture);
            }
        }
        public PrototypeResources()
        {
        }
    }
}
