/*
 * Returns one string under a key that extends ConcatResources.List's key with _Description, looked
 * up for LocalizationManager.Culture on each access.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Expressions.Functions.Concat
{
    public class ListResources
    {
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Expressions_Functions_Concat_List_Description", LocalizationManager.Culture); }
        }
    }
}
