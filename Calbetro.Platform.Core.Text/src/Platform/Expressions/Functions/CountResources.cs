/*
 * Fetches the Count_Value resource for LocalizationManager.Culture on every access; no value is
 * cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class CountResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Count_Value",LocalizationManager.Culture);
    }
}
