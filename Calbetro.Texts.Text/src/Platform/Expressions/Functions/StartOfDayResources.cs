/*
 * Supplies StartOfDay's value label through a lookup on each read in
 * LocalizationManager.ResourceManager, following the culture at that moment.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class StartOfDayResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_StartOfDay_Value", LocalizationManager.Culture);
            }
        }
    }
}
