/*
 * Returns Max's value label from LocalizationManager.ResourceManager, fetched freshly on every get
 * in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MaxResources
    {
        public static string Value
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Max_Value", LocalizationManager.Culture);
            }
        }
    }
}
