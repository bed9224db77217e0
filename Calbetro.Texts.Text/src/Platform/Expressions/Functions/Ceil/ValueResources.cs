/*
 * Provides Ceil's value description by a fixed-key lookup in LocalizationManager.ResourceManager,
 * using the culture that is current at the moment of access.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Ceil
{
    public class ValueResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Ceil_Value_Description", LocalizationManager.Culture);
            }
        }
    }
}
