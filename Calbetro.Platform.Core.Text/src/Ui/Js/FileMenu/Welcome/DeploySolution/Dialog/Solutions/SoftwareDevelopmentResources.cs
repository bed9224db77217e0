/*
 * Fetches the SoftwareDevelopment group's four strings, named like those of HrResources, through
 * LocalizationManager.ResourceManager.GetString. Each getter uses a literal key and the
 * LocalizationManager.Culture in force when it runs.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class SoftwareDevelopmentResources
    {
        public static string Description
        {
            get
            {
                // Description's key ends Solutions_SoftwareDevelopment_Description, and the
                // two-word group keeps its capital D as in the class name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                // Name is looked up again on each read rather than stored, so two reads separated
                // by a change of LocalizationManager.Culture can differ.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_SoftwareDevelopment_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
