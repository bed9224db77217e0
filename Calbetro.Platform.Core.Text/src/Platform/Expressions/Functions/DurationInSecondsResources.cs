/*
 * Returns the DurationInSeconds_Value string, looked up for LocalizationManager.Culture on every
 * access with nothing cached.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DurationInSecondsResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DurationInSeconds_Value",LocalizationManager.Culture);
    }
}
