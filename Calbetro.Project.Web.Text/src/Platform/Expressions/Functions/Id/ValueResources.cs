/*
 * Returns the Id operand description, resolved by fixed key under the current culture on each
 * read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Id
{
    public class ValueResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Id_Value_Description", LocalizationManager.Culture);
    }
}
