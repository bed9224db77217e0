/*
 * Returns the InSeconds_Value resource string, looked up for the current culture whenever Value is
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class InSecondsResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_InSeconds_Value",LocalizationManager.Culture);
    }
}
