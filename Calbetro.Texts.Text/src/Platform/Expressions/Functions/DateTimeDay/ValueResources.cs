/*
 * Resolves DateTimeDay's value description on each access against LocalizationManager.Culture;
 * nothing is cached, so every get repeats the lookup.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeDay
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
