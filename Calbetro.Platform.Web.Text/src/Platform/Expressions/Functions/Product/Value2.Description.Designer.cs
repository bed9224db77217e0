namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions.Product {
    public class Value2Resources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Product_Value2_Description", LocalizationManager.Culture);
            }
        }
        public Value2Resources() {
        }
    }
}
