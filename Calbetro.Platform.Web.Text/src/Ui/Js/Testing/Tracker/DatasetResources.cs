/*
 * Supplies three localized tracker dataset names (active, all and resolved items), each fetched
 * anew from LocalizationManager's store on every read.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Testing.Tracker
{
    public class DatasetResources
    {
        public static string ActiveItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ActiveItems", LocalizationManager.Culture);
            }
        }

        public static string AllItems
        {
            get
            {
                // The key contains "_Tracker_", so it reads a separate entry from
                // Library.DatasetResources.AllItems even though the property names match.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_AllItems", LocalizationManager.Culture);
            }
        }

        public static string ResolvedItems
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Testing_Tracker_Dataset_ResolvedItems", LocalizationManager.Culture);
            }
        }
    }
}
