/*
 * Returns the UserGroupMembership description text, fetched from the shared resource manager in
 * the culture current at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account {
    public class UserGroupMembershipResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_UserGroupMembership_Description", LocalizationManager.Culture);
            }
        }
    }
}
