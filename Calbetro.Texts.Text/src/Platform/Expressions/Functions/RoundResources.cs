/*
 * Returns Round's value label, looked up freshly on every get by its fixed key under the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class RoundResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Round_Value", LocalizationManager.Culture);
            }
        }
    }
}
