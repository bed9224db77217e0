/*
 * Provides Min's value label by a fixed-key lookup on each read, following
 * LocalizationManager.Culture at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MinResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Min_Value", LocalizationManager.Culture);
            }
        }
    }
}
