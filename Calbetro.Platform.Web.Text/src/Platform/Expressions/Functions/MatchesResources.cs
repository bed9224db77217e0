/*
 * Returns two strings, Expression and Text, whose keys also prefix the Description keys of the
 * same-named classes in the Matches namespace; each read queries
 * LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class MatchesResources
    {
        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Matches_Expression", LocalizationManager.Culture); }
        }
        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Matches_Text", LocalizationManager.Culture); }
        }
    }
}
