/*
 * Exposes a single localized label, ListOfStudents, fetched from
 * LocalizationManager.ResourceManager under a fixed key for the current
 * LocalizationManager.Culture each time it is read.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{

    [PublicAPI]
    public class DiplomasResources{
     public static string ListOfStudents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas_ListOfStudents", LocalizationManager.Culture);
            }
        }
    }

}
