/*
 * Provides seven localized labels as static properties; each getter performs a fresh lookup in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, with keys built from the
 * namespace tail, TeachersEvaluation and the property name.
 */
using JetBrains.Annotations;

namespace Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education
{

    /// <summary>
    /// The class is not static but has only static members, so instances carry nothing; callers
    /// read the properties through the type.
    /// </summary>
    [PublicAPI]
    public class TeachersEvaluationResources{
     /// <summary>
     /// Info1 to Info4 are four fixed keys with digit suffixes; there is no indexed accessor, so a
     /// caller choosing one by number must map the number to a property itself.
     /// </summary>
     public static string Info1 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info1", LocalizationManager.Culture);
            }
        }
     public static string Info2 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info2", LocalizationManager.Culture);
            }
        }
     public static string Info3 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info3", LocalizationManager.Culture);
            }
        }
     public static string Info4 {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_Info4", LocalizationManager.Culture);
            }
        }
     public static string YearOne {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearOne", LocalizationManager.Culture);
            }
        }
     /// <summary>
     /// Properties are in alphabetical order, which places YearThree before YearTwo; the
     /// spelled-out numbers are part of the keys, unlike the digits in the Info keys.
     /// </summary>
     public static string YearThree {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearThree", LocalizationManager.Culture);
            }
        }
     public static string YearTwo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_TeachersEvaluation_YearTwo", LocalizationManager.Culture);
            }
        }
    }

}
