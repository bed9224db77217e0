/*
 * Provides Subtract's first and second value labels, each looked up anew on every get in
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class SubtractResources
    {
        public static string Value1
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value1", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key ends "Subtract_Value2"; if either the literal or the resource entry is renamed,
        /// the other must change with it.
        /// </summary>
        public static string Value2
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Subtract_Value2", LocalizationManager.Culture);
            }
        }
    }
}
