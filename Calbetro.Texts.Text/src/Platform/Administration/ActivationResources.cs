/*
 * Gives the localized subject and body of the activation email, keyed
 * Administration_Activation_Body and _Subject.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Administration 
{ 
  public class ActivationResources {
    /// <summary>
    /// Body and Subject are fetched independently, each in LocalizationManager.Culture as it is set
    /// at that moment.
    /// </summary>
    public static string Body { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_Activation_Body", LocalizationManager.Culture); } }
    public static string Subject { get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Administration_Activation_Subject", LocalizationManager.Culture); } }
  } 
} // namespace Calbetro.Texts.Text.Dalnono.Platform.Administration
