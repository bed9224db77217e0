/*
 * Returns the localized description for Add's first value, fetched by its fixed key in
 * LocalizationManager.Culture on every read, with nothing cached.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Add
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Add_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}
