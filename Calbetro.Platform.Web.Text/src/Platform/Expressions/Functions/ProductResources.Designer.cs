namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions {
    public class ProductResources {
        public static string Value1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Product_Value1", LocalizationManager.Culture);
            }
        }
        public static string Value2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Product_Value2", LocalizationManager.Culture);
            }
        }
        public ProductResources() {
        }
    }
}
