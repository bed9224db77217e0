/*
 * Exposes Matches' expression and text labels, each looked up on each read in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions
{
    public class MatchesResources
    {
        public static string Expression
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Matches_Expression", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Keyed "..._Matches_Text"; renaming this property leaves the literal unchanged, so it
        /// still points at the same resource entry.
        /// </summary>
        public static string Text
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Matches_Text", LocalizationManager.Culture);
            }
        }
    }
}
