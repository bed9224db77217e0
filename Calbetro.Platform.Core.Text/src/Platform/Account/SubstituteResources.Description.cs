/*
 * Exposes one localized text, Description, read from LocalizationManager under its current culture
 * each time the property is accessed.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Account
{
    public class SubstituteResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Account_Substitute_Description", LocalizationManager.Culture); }
        }
    }
}
