/*
 * Returns the localized AllItems text, read by a literal key from the shared resource manager in
 * the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Library
{
    public class DatasetResources
    {
        public static string AllItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Library_Dataset_AllItems",
                    LocalizationManager.Culture);
            }
        }
    }
}
