/*
 * Supplies localized descriptions for the two Add operands. Each Description re-runs its lookup on
 * every read, passing a fixed key and LocalizationManager.Culture, so a culture switch takes
 * effect on the next read.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Add
{
    public class Value1Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Add_Value1_Description", LocalizationManager.Culture);
    }

    public class Value2Resources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Add_Value2_Description", LocalizationManager.Culture);
    }
}
