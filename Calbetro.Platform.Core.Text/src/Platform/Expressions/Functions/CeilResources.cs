/*
 * Looks up the Ceil_Value key under the Functions prefix for the current culture on each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class CeilResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Ceil_Value",LocalizationManager.Culture);
    }
}
