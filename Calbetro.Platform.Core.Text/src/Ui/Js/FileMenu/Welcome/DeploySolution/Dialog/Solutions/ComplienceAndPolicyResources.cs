/*
 * Supplies the Description, Name and Tip strings for the ComplienceAndPolicy solution, each a
 * direct lookup of a hard-coded key with the current LocalizationManager.Culture. The key prefix
 * is the exact string that SolutionsResources.ComplienceAndPolicy reads as a whole key. The
 * spelling of that segment must therefore stay identical in both classes and in the resource
 * table.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class ComplienceAndPolicyResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Description", LocalizationManager.Culture);
            }
        }
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ComplienceAndPolicy_Tip", LocalizationManager.Culture);
            }
        }
    }
}
