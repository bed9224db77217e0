/*
 * Gives Library's Dataset AllItems text from LocalizationManager's resources, looked up by literal
 * key under the current culture each time.
 */
using System.Resources;

namespace Calbetro.Project.Web.Text.Dalnono.Platform.Library {
    public class DatasetResources {
        public static string AllItems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Library_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
    }
}
