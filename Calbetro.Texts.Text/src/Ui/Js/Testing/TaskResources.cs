/*
 * Returns one localized label, fetched by a fixed key from the shared localization manager.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing
{
    /// <summary>
    /// Name for the task test dataset.
    /// </summary>
    public class TaskResources
    {
        public static string Dataset
        {
            get
            {
                // The culture is taken fresh on each read.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Task_Dataset", LocalizationManager.Culture);
            }
        }
    }
}
