/*
 * Supplies DateTimeMinute's value description through a lookup on each read; if the resource entry
 * is renamed, this key literal must change with it.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.DateTimeMinute
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_DateTimeMinute_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
