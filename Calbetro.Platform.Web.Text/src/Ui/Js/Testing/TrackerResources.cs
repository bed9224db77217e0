/*
 * Returns the localized Dataset label. Its key is the prefix that Tracker.DatasetResources extends
 * with its item-set names.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing
{
    public class TrackerResources
    {
        public static string Dataset
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
