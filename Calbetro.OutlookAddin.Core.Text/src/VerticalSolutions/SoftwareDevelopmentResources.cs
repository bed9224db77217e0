/*
 * Holds localized-label classes in two namespaces: SoftwareDevelopmentResources gives one label
 * per item, and the classes in the SoftwareDevelopment namespace give labels inside those items,
 * their keys extending the item key by one segment. Every getter looks up a literal key in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture at read time, so nothing is
 * cached.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions
{

    [PublicAPI]
    public class SoftwareDevelopmentResources {
     /// <summary>
     /// Worked key: VerticalSolutions from the namespace, SoftwareDevelopment from the class name
     /// and BugRequest from the property, after the fixed prefix; BugRequestResources.Solution adds
     /// _Solution to that same string.
     /// </summary>
     public static string BugRequest {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest", LocalizationManager.Culture);
            }
        }
     public static string Release {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release", LocalizationManager.Culture);
            }
        }
     public static string TestCase {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase", LocalizationManager.Culture);
            }
        }
    }

}

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.SoftwareDevelopment
{

    /// <summary>
    /// Placed in the nested namespace so that namespace tail, class name minus Resources, and
    /// property name again produce its key by the same rule as the rest.
    /// </summary>
    [PublicAPI]
    public class BugRequestResources{
     public static string Solution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_BugRequest_Solution", LocalizationManager.Culture);
            }
        }
    }

    [PublicAPI]
    public class ReleaseResources{
     public static string ReleaseDates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseDates", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Each of the two Release labels is a separate lookup; no text is shared between them.
     /// </summary>
     public static string ReleaseFeaturesAndChangeRequests {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_Release_ReleaseFeaturesAndChangeRequests", LocalizationManager.Culture);
            }
        }
    }

    [PublicAPI]
    public class TestCaseResources{
     public static string Result {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_SoftwareDevelopment_TestCase_Result", LocalizationManager.Culture);
            }
        }
    }

}
