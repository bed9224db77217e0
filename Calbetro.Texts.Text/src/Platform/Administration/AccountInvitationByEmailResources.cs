/*
 * Gives the localized subject and body of the account invitation email, under keys ending
 * AccountInvitationByEmail_Body and _Subject.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Administration 
{ 
  public class AccountInvitationByEmailResources {
    /// <summary>
    /// Each getter does its own lookup, so read both under one culture to keep subject and body in
    /// the same language.
    /// </summary>
    public static string Body { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Body", LocalizationManager.Culture); } }
    public static string Subject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_AccountInvitationByEmail_Subject", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Administration
