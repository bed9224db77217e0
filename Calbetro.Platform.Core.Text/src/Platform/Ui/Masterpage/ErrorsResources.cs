/*
 * Serves two localized error messages for the master page, looked up by literal key in
 * LocalizationManager's current Culture whenever a property is read.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Masterpage {
    public class ErrorsResources {
        public static string BrowserNotSupported {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Errors_BrowserNotSupported", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The key ends in Masterpage_Errors_ServerUnavailable and must match the resource entry
        /// character for character.
        /// </summary>
        public static string ServerUnavailable {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Masterpage_Errors_ServerUnavailable", LocalizationManager.Culture); }
        }
    }
}
