/*
 * Supplies one label, looked up under the key ending in Trackertask_Subtasks in the current
 * LocalizationManager.Culture whenever it is read.
 */
namespace Calbetro.Texts.Text.Dalnono.Platform.Ui.Forms
{
    using System.Resources;

    public class TrackertaskResources
    {
        public static string Subtasks
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Platform_Ui_Forms_Trackertask_Subtasks", LocalizationManager.Culture); }
        }
    }
}
