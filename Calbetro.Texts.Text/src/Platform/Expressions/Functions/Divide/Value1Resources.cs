/*
 * Fetches Divide's first-value description by its fixed key on each read; this type exposes the
 * first value's entry and no other.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Divide
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Divide_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}
