/*
 * Reads And's first-value description from LocalizationManager.ResourceManager on each access; the
 * key string, not the class name, selects the resource entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.And
{
    public class Value1Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_And_Value1_Description", LocalizationManager.Culture);
            }
        }
    }
}
