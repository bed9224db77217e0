/*
 * Reads DateTimeSecond's value description by its literal key each time it is accessed, in
 * whichever culture LocalizationManager.Culture currently holds.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeSecond
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeSecond_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
