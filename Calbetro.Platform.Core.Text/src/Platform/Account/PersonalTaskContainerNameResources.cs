/*
 * Reads the PersonalTaskContainerName description string from the shared resource manager, using
 * the culture current at the time of each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class PersonalTaskContainerNameResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_PersonalTaskContainerName_Description", LocalizationManager.Culture);
            }
        }
    }
}
