/*
 * Fetches the Trackertask Subtasks string on each read, by key, from LocalizationManager's
 * resource manager in its current culture; a missing entry yields null.
 */
using System.Text;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Platform.Ui.Forms
{
    public class TrackertaskResources
    {
        public static string Subtasks
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Platform_Ui_Forms_Trackertask_Subtasks", 
                    LocalizationManager.Culture);
            }
        }
    }
}
