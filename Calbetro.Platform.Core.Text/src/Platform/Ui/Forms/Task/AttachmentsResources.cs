/*
 * Serves two localized strings for task attachments, each looked up on every read from
 * LocalizationManager's resource manager in its current Culture.
 */
#region

using System.Resources;

#endregion

namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms.Task {
    public class AttachmentsResources {
        /// <summary>
        /// The key ends in Task_Attachments_Button, following the namespace, the class stem and the
        /// property name.
        /// </summary>
        public static string Button {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Button", LocalizationManager.Culture); }
        }

        public static string Description {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Task_Attachments_Description", LocalizationManager.Culture); }
        }
    }
}
