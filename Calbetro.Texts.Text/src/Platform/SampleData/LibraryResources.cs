/*
 * Supplies the localized name and description of the sample library, two getters that differ only
 * in their key's final segment.
 */
using System.Resources;

namespace Calbetro.Texts.Text.Dalnono.Platform.SampleData
{
    public class LibraryResources
    {
        static public string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Library_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Reads afresh each time, so after LocalizationManager.Culture changes the name follows
        /// the new culture.
        /// </summary>
        static public string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_SampleData_Library_Name", LocalizationManager.Culture);
            }
        }
        public LibraryResources()
        {
        }
    }
}
