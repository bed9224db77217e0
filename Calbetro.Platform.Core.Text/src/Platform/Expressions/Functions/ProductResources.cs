/*
 * Returns the localized Value1 and Value2 labels through LocalizationManager, reading its Culture
 * on every access. These keys end at the Value1 or Value2 segment, so they stay distinct from the
 * matching Description keys, which end in _Description.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Expressions.Functions
{
    public class ProductResources
    {
        public static string Value1
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Product_Value1", LocalizationManager.Culture); }
        }

        public static string Value2
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Expressions_Functions_Product_Value2", LocalizationManager.Culture); }
        }
    }
}
