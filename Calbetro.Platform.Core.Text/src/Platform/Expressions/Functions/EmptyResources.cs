/*
 * Returns the Empty_Value resource string, resolved in LocalizationManager.Culture at each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class EmptyResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Empty_Value",LocalizationManager.Culture);
    }
}
