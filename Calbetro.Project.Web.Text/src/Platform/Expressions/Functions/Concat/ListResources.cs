/*
 * Gives the localized description of Concat's list operand; its key uses List, not Value, as the
 * operand segment.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Concat
{
    public class ListResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Concat_List_Description", LocalizationManager.Culture);
    }
}
