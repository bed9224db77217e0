/*
 * Gives the localized subject and body of the reset-password email, keyed
 * Administration_ResetPassword_Body and _Subject.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Administration 
{ 
  public class ResetPasswordResources {
    /// <summary>
    /// No state is kept; each read asks the resource manager again with the current culture.
    /// </summary>
    public static string Body { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_ResetPassword_Body", LocalizationManager.Culture); } }
    public static string Subject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_ResetPassword_Subject", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Administration
