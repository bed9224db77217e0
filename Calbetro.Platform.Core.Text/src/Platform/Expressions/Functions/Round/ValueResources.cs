/*
 * Provides a single localized description for the Value operand, fetched by a fixed key from the
 * shared resource manager in the current culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.Round
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Round_Value_Description",
                    LocalizationManager.Culture);
            }
        }
    }
}
