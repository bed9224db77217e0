/*
 * Returns the UserGroupMembership description text, resolved by its fixed key and the culture
 * current at read time, with no caching.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Account
{
    public class UserGroupMembershipResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager
        .GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Account_UserGroupMembership_Description", 
      LocalizationManager.Culture);
            }
        }
    }
}
