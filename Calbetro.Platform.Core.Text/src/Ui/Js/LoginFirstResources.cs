/*
 * Exposes six texts for the first-login page as static properties, each read from
 * LocalizationManager.ResourceManager with its own literal key and the culture current at call
 * time. There is no shared state and no required order between the getters.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js
{
    /// <summary>
    /// Errors, Messages, LoginTitle and PageTitle also appear as names in other classes here. Each
    /// of those classes reads a different key because the class segment differs, so their texts are
    /// independent.
    /// </summary>
    public class LoginFirstResources
    {
        public static string Create
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Create", LocalizationManager.Culture);
            }
        }
        public static string DescriptionText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_DescriptionText", LocalizationManager.Culture);
            }
        }
        public static string Errors
        {
            get
            {
                // The Errors text is returned as one stored string, with no splitting or
                // formatting.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Errors", LocalizationManager.Culture);
            }
        }
        public static string LoginTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_LoginTitle", LocalizationManager.Culture);
            }
        }
        public static string Messages
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_Messages", LocalizationManager.Culture);
            }
        }
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_LoginFirst_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
