/*
 * Returns one localized label, fetched by a fixed key from the shared localization manager.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing
{
    /// <summary>
    /// Name for the tracker test dataset.
    /// </summary>
    public class TrackerResources
    {
        public static string Dataset
        {
            get
            {
                // The culture is read again on every call.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
