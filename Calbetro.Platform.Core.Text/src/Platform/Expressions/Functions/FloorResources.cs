/*
 * Fetches the Floor_Value key for the current culture every time Value is read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class FloorResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Floor_Value",LocalizationManager.Culture);
    }
}
