/*
 * Reads the two top-level keys under the Text prefix. LocalizationManager is reached as
 * Text.LocalizationManager because it lives in the child namespace Core.Text.
 */
namespace Calbetro.OutlookAddin.Project.Core
{
    public class TextResources
    {
        public static string Dalnono => Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_Dalnono", Text.LocalizationManager.Culture);

        public static string OutlookAddin => Text.LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin", Text.LocalizationManager.Culture);
    }
}
