/*
 * Provides Or's first and second value labels; each get does its own fresh lookup with
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class OrResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Or_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends "Or_Value2"; if this property or namespace is renamed, keep the literal
        /// matched to its resource entry.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Or_Value2", LocalizationManager.Culture);
            }
        }
    }
}
