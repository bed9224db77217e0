/*
 * Returns two localized labels under keys with the IncidentRequest segment; each read calls
 * LocalizationManager.ResourceManager.GetString afresh with LocalizationManager.Culture.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{

    [PublicAPI]
    public class IncidentRequestResources{
     public static string Problems {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Problems", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Separate key from BugRequestResources.Solution, so the two translations are kept apart.
     /// </summary>
     public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_IncidentRequest_Solution", LocalizationManager.Culture);
            }
        }
    }

}
