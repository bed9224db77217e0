/*
 * Fetches the Concat list description; the key joins the namespace path with underscores, then
 * adds "List_Description", and is resolved on each read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Expressions.Functions.Concat
{
    public class ListResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Expressions_Functions_Concat_List_Description", LocalizationManager.Culture);
            }
        }
    }
}
