namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    /// <summary>
    /// Each getter reads LocalizationManager.ResourceManager with LocalizationManager.Culture on
    /// every access and caches nothing, so a culture change shows up on the next read. The key is
    /// the namespace with dots turned to underscores, then the class name without its Resources
    /// suffix, then the property name. For example, Description here maps to
    /// Calbetro_..._Solutions_FinanceAndAdministration_Description.
    /// </summary>
    public class FinanceAndAdministrationResources
    {
        public static string Description
        {
            get
            {
                // The key is a literal. Renaming the property leaves the lookup unchanged, but any
                // edit to the string must match an entry in the resource data exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                // VideoId comes from the same culture-aware lookup as the visible texts, so each
                // culture's resource data can supply its own value.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_FinanceAndAdministration_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
