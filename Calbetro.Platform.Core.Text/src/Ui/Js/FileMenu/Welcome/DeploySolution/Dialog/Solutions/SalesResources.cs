/*
 * Returns the Sales group's Description, Name, Tip and VideoId strings. Each comes from a separate
 * LocalizationManager.ResourceManager.GetString call with a literal key and the
 * LocalizationManager.Culture current at that moment.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class SalesResources
    {
        public static string Description
        {
            get
            {
                // Keys here follow the Hr and Marketing pattern with Sales as the group segment,
                // for example Calbetro_..._Solutions_Sales_Description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                // Every getter is static and reads shared statics, so Tip depends on whatever
                // LocalizationManager.Culture is when it is read, not on its value when the class
                // was first used.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_Sales_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
