/*
 * Returns the localized Average_Value string, looked up afresh in LocalizationManager.Culture on
 * each access.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class AverageResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Average_Value",LocalizationManager.Culture);
    }
}
