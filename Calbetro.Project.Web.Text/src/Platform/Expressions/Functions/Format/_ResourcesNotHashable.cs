/*
 * Supplies descriptions for Format's operands through ArgumentsResources and TextResources, keyed
 * _Format_Arguments_Description and _Format_Text_Description. Both resolve at read time against
 * LocalizationManager.Culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions.Format
{
    public class ArgumentsResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Format_Arguments_Description", LocalizationManager.Culture);
    }
    public class TextResources
    {
        public static string Description => LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_Format_Text_Description", LocalizationManager.Culture);
    }
}
