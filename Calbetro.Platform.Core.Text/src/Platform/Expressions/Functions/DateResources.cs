/*
 * Returns the localized text stored under Date_Value, resolved against the current culture on each
 * read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class DateResources
    {
        public static string Value => LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Date_Value",LocalizationManager.Culture);
    }
}
