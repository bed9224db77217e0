/*
 * Reads LinkText and VideoId for the CustomText solution from the shared resource manager. Unlike
 * the sibling solution classes, it has no Description, Name or Tip getters.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class CustomTextResources
    {
        public static string LinkText
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_LinkText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// VideoId is an ordinary resource string, so a culture may hold its own value under this
        /// key.
        /// </summary>
        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_CustomText_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
