/*
 * Looks up And's second-value description on every read; renaming this class or namespace leaves
 * the literal key unchanged, so it keeps pointing at the same entry.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.And
{
    public class Value2Resources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_And_Value2_Description", LocalizationManager.Culture);
            }
        }
    }
}
