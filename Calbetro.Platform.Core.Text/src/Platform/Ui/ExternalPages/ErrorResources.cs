/*
 * Returns one localized string for the ExternalPages area. Its key carries the ExternalPages
 * segment, which separates it from the EmailShortcuts ErrorResources entries.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.ExternalPages
{
    public class ErrorResources
    {
        public static string PageDoesntExist
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_ExternalPages_Error_PageDoesntExist", LocalizationManager.Culture);
            }
        }
    }
}
