/*
 * Gives the localized UserGroupMembership description, read by the key ending
 * UserGroupMembership_Description with LocalizationManager.Culture per access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Account 
{ 
  public class UserGroupMembershipResources {
    public static string Description { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Account_UserGroupMembership_Description", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Account
