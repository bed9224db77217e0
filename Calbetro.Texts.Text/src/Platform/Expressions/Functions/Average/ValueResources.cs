/*
 * Returns Average's value description, resolved afresh from LocalizationManager on each get, so a
 * changed LocalizationManager.Culture shows on the next read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Average
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Average_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
