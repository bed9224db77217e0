/*
 * Fetches the localized text for Add's second value by its fixed resource key, in whatever
 * LocalizationManager.Culture holds at each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Add
{
    public class Value2Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Add_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}
