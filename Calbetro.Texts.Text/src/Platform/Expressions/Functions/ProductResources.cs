/*
 * Exposes Product's two value labels, fetched on each access by fixed keys from
 * LocalizationManager.ResourceManager in the current culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class ProductResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Product_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Resolved independently of Value1, so reading the two in either order gives the same
        /// strings while the culture is unchanged.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Product_Value2", LocalizationManager.Culture);
            }
        }
    }
}
