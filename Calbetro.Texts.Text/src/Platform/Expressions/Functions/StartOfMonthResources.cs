/*
 * Provides StartOfMonth's value label, resolved anew on each access by its literal key in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class StartOfMonthResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfMonth_Value", LocalizationManager.Culture);
            }
        }
    }
}
