/*
 * Supplies the localized Subtasks label for Trackertask forms under a Trackertask_ key,
 * independent of the Task_ and Object_ Subtasks entries.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class TrackertaskResources {
        public static string Subtasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Trackertask_Subtasks", LocalizationManager.Culture);
            }
        }
    }
}
