/*
 * Returns two strings, Expression and Text, whose keys differ from MatchesResources only in the
 * NotMatches segment and also prefix the Description keys in the NotMatches namespace classes.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions
{
    public class NotMatchesResources
    {
        public static string Expression
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Expression", LocalizationManager.Culture); }
        }
        public static string Text
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_NotMatches_Text", LocalizationManager.Culture); }
        }
    }
}
