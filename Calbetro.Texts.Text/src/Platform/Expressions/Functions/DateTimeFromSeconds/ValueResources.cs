/*
 * Provides DateTimeFromSeconds' value description, fetched each time by its fixed key from
 * LocalizationManager.ResourceManager in the culture current at that read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeFromSeconds
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeFromSeconds_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
