/*
 * Returns the Description, Dialog and Tip strings for the DeploySolution Welcome entry from the
 * shared resource manager in the current culture. Its Dialog key is also the prefix of every key
 * in DeploySolution.DialogResources. Its own prefix is the whole key behind
 * WelcomeResources.DeploySolution.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome
{
    public class DeploySolutionResources
    {
        public static string Description
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Description", LocalizationManager.Culture);
            }
        }
        public static string Dialog
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog", LocalizationManager.Culture);
            }
        }
        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Tip", LocalizationManager.Culture);
            }
        }
    }
}
