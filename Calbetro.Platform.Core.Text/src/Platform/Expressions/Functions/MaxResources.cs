/*
 * Looks up the Max_Value key for the current culture each time Value is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class MaxResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Max_Value",LocalizationManager.Culture);
    }
}
