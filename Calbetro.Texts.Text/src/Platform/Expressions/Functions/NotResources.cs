/*
 * Returns Not's single value label, resolved on each read by its literal key in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Not_Value", LocalizationManager.Culture);
            }
        }
    }
}
