/*
 * Fetches DateTimeHour's value description by its literal key on every access, following whatever
 * LocalizationManager.Culture holds at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeHour
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeHour_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
