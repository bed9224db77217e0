/*
 * Looks up DateTimeInSeconds' value description anew on each get from
 * LocalizationManager.ResourceManager, using the culture current at that time.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeInSeconds
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeInSeconds_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
