/*
 * Supplies Contains' second-value description, looked up anew on every get, so switching
 * LocalizationManager.Culture changes the next returned string.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Contains
{
    public class Value2Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Contains_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}
