/*
 * Provides Quotient's first and second value labels, each looked up anew on every read under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class QuotientResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key joins the namespace path, the class stem "Quotient" and the property name with
        /// underscores: "..._Quotient_Value2".
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Quotient_Value2", LocalizationManager.Culture);
            }
        }
    }
}
