/*
 * Holds four localized labels, each getter querying LocalizationManager.ResourceManager with a
 * fixed key and the culture LocalizationManager.Culture holds at the moment of the call.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{

    [PublicAPI]
    public class AdmissionAndRegistrationResources{
     /// <summary>
     /// Worked key: the namespace tail VerticalSolutions.Education becomes
     /// VerticalSolutions_Education, the class contributes AdmissionAndRegistration and the
     /// property adds Assessment, all after the fixed
     /// Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_ prefix.
     /// </summary>
     public static string Assessment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_Assessment", LocalizationManager.Culture);
            }
        }
     public static string GrammarUsageTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_GrammarUsageTest", LocalizationManager.Culture);
            }
        }
     public static string HostelAndParking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_HostelAndParking", LocalizationManager.Culture);
            }
        }
     public static string MathTest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_AdmissionAndRegistration_MathTest", LocalizationManager.Culture);
            }
        }
    }

}
