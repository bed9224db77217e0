/*
 * Supplies the localized Description text for Value2 from LocalizationManager under its current
 * culture; the key differs from the Value1 one only in the Value2 segment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions.Product
{
    public class Value2Resources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Product_Value2_Description", LocalizationManager.Culture); }
        }
    }
}
