/*
 * Looks up four localized strings, Description, Name, Tip and VideoId, each under its own key in
 * the Solutions_Hr_ group. Each read calls LocalizationManager.ResourceManager.GetString with
 * LocalizationManager.Culture afresh.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class HrResources
    {
        public static string Description
        {
            get
            {
                // The key is Calbetro_..._Solutions_Hr_Description. The class name without
                // Resources gives the Hr segment, so renaming the class alone leaves this lookup
                // unchanged.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Description", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// No null check or fallback follows the lookup. Whatever GetString gives for a key absent
        /// from the resources, here Calbetro_..._Solutions_Hr_Name, reaches the caller unchanged.
        /// </summary>
        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_Tip", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// VideoId goes through the same culture-aware lookup as the display texts, so each culture
        /// can hold its own value under ..._Hr_VideoId.
        /// </summary>
        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Hr_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
