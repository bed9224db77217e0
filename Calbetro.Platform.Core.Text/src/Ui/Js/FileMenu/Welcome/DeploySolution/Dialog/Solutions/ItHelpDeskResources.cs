/*
 * Reads the Description, Name, Tip and VideoId strings of the ItHelpDesk group from
 * LocalizationManager.ResourceManager in LocalizationManager.Culture. It makes one GetString call
 * per property access and keeps no state between reads.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions
{
    public class ItHelpDeskResources
    {
        public static string Description
        {
            get
            {
                // The group segment is ItHelpDesk, in the class's own casing, so this key ends
                // Solutions_ItHelpDesk_Description, the class name without its Resources suffix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Description", LocalizationManager.Culture);
            }
        }

        public static string Name
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Name", LocalizationManager.Culture);
            }
        }

        public static string Tip
        {
            get
            {
                // Tip is read on each access like the rest, so two reads on either side of a
                // culture change can return different texts.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_Tip", LocalizationManager.Culture);
            }
        }

        public static string VideoId
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog_Solutions_ItHelpDesk_VideoId", LocalizationManager.Culture);
            }
        }

    }
}
