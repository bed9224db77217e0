/*
 * Serves four localized labels as static getters that look up literal keys in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture on each access, holding no
 * state of their own.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk
{

    [PublicAPI]
    public class ProblemRequestResources{
     public static string ChangeRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_ChangeRequest", LocalizationManager.Culture);
            }
        }
     public static string Incidents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_Incidents", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Its key carries the ProblemRequest segment, so it is a different entry from
     /// HazardRegisterResources.RiskAssessment despite the shared property name.
     /// </summary>
     public static string RiskAssessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_RiskAssessment", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// WorkaroundSolution has its own key here and is not composed from
     /// HelpdeskRequestResources.Workaround or IncidentRequestResources.Solution.
     /// </summary>
     public static string WorkaroundSolution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_ProblemRequest_WorkaroundSolution", LocalizationManager.Culture);
            }
        }
    }

}
