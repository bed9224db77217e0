/*
 * Gives Contains' first-value description through one ResourceManager lookup per access under
 * LocalizationManager.Culture; no value is stored in this type.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Contains
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Contains_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}
