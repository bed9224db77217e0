/*
 * Looks up DateTimeYear's value description on each access, using LocalizationManager.Culture as
 * it stands at that read, with nothing held between calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeYear
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeYear_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
