/*
 * Gives DateTimeMonth's value description, fetched on each read by its fixed key, so a culture
 * change in LocalizationManager takes effect at once.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeMonth
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMonth_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
