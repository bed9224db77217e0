/*
 * Returns the Skills Other text from the shared resource manager, read under the current culture
 * on every get.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class SkillsResources {
        
        public static string Other {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Skills_Other", LocalizationManager.Culture);
            }
        }
    }
}
