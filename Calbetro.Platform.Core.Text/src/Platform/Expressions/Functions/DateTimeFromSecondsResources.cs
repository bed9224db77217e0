/*
 * Reads the DateTimeFromSeconds_Value string from the resource manager in
 * LocalizationManager.Culture each time it is requested.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DateTimeFromSecondsResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds_Value",LocalizationManager.Culture);
    }
}
