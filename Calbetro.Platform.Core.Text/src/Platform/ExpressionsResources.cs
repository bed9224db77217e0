/*
 * Returns one localized string for key ..._Platform_Expressions_Functions, looked up fresh under
 * LocalizationManager.Culture on every access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform
{
    public class ExpressionsResources
    {
        public static string Functions => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions", LocalizationManager.Culture);
    }
}
