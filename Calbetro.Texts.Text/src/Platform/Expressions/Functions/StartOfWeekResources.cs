/*
 * Returns StartOfWeek's value label by a fixed-key lookup on every read, with no result held
 * between calls.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class StartOfWeekResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfWeek_Value", LocalizationManager.Culture);
            }
        }
    }
}
