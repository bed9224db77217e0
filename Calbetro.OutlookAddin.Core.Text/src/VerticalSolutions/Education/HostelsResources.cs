/*
 * Returns four localized labels whose keys end in Room1, Room2, Room3 and Rooms, each fetched per
 * read for the current LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{

    [PublicAPI]
    public class HostelsResources{
     /// <summary>
     /// The numbered rooms are fixed properties, not generated from a count; another numbered label
     /// needs a new property and a matching resource key.
     /// </summary>
     public static string Room1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room1", LocalizationManager.Culture);
            }
        }
     public static string Room2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room2", LocalizationManager.Culture);
            }
        }
     public static string Room3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room3", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Rooms has its own key and is not built from the numbered entries.
     /// </summary>
     public static string Rooms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Rooms", LocalizationManager.Culture);
            }
        }
    }

}
