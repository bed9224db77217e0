using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class TravelReqResources {
    /// <summary>
    /// Advance
    /// </summary>
    [DebuggerNonUserCode]
    public static string Advance {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Advance", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Booking
    /// </summary>
    [DebuggerNonUserCode]
    public static string Booking {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Booking", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Expenses
    /// </summary>
    [DebuggerNonUserCode]
    public static string Expenses {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Expenses", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Purpose
    /// </summary>
    [DebuggerNonUserCode]
    public static string Purpose {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_Purpose", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// RequestInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string RequestInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq_RequestInfo", LocalizationManager.Culture);
      }
    }
  }
}
