/*
 * Resolves four login-form error texts, each by a fixed resource key passed to
 * LocalizationManager.ResourceManager with LocalizationManager.Culture read at the moment of
 * access. Nothing is cached, so a later change of culture changes what the next read returns.
 * Every key is the namespace with dots turned to underscores, then _Errors_, then the property
 * name.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.LoginFirst
{
    public class ErrorsResources
    {

        public static string InvalidConfirmPassword
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidConfirmPassword", LocalizationManager.Culture); }
        }


        public static string InvalidEmail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidEmail", LocalizationManager.Culture); }
        }


        public static string InvalidNameField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidNameField", LocalizationManager.Culture); }
        }


        public static string InvalidPasswordField
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors_InvalidPasswordField", LocalizationManager.Culture); }
        }
    }
}
