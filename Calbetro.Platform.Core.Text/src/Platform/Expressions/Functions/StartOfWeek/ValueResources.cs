/*
 * Supplies one localized description for the Value operand. It is read from LocalizationManager's
 * resource manager, with LocalizationManager.Culture passed explicitly on every call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.StartOfWeek
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek_Value_Description",
                    LocalizationManager.Culture);
            }
        }
    }
}
