/*
 * Returns four localized tab captions for global search, each read from
 * LocalizationManager.ResourceManager under LocalizationManager.Culture every time a property is
 * accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.GlobalSearch
{
    using System.Resources;

    public class TabsResources
    {
        public static string All
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Tabs_All", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key suffix Conversatins repeats the property name exactly. Because the key is a
        /// literal, renaming the property leaves the lookup alone, but changing the literal changes
        /// which entry is requested.
        /// </summary>
        public static string Conversatins
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Tabs_Conversatins", LocalizationManager.Culture); }
        }

        public static string Documents
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Tabs_Documents", LocalizationManager.Culture); }
        }

        public static string Tasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_GlobalSearch_Tabs_Tasks", LocalizationManager.Culture); }
        }
    }
}
