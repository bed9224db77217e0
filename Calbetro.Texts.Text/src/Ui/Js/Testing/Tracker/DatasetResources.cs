/*
 * Provides three strings, ActiveItems, AllItems and ResolvedItems, under the Testing Tracker
 * Dataset prefix. Each is looked up on every read with the current culture.
 */
using System.Text;

namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Testing.Tracker
{
    public class DatasetResources
    {
        public static string ActiveItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ActiveItems", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This key contains _Tracker_, so it is a different entry from
        /// Library.DatasetResources.AllItems despite the identical property and class names.
        /// </summary>
        public static string AllItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_AllItems", LocalizationManager.Culture);
            }
        }
        public static string ResolvedItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ResolvedItems", LocalizationManager.Culture);
            }
        }
    }
}
