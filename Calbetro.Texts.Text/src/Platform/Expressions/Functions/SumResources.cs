/*
 * Returns Sum's value label from LocalizationManager.ResourceManager, fetched on each read under
 * the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class SumResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Sum_Value", LocalizationManager.Culture);
            }
        }
    }
}
