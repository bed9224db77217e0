/*
 * Exposes NotMatches' expression and text labels, each resolved anew on every get from
 * LocalizationManager.ResourceManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotMatchesResources
    {
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Expression", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._NotMatches_Text", an entry separate from Matches' text label even though both
        /// properties share the name Text.
        /// </summary>
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text", LocalizationManager.Culture);
            }
        }
    }
}
