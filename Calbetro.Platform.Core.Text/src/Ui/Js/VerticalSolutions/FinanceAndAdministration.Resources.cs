using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class FinanceAndAdministrationResources {
    /// <summary>
    /// AccountsPayable
    /// </summary>
    [DebuggerNonUserCode]
    public static string AccountsPayable {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_AccountsPayable", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// CapitalExpenditure
    /// </summary>
    [DebuggerNonUserCode]
    public static string CapitalExpenditure {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ContractApp
    /// </summary>
    [DebuggerNonUserCode]
    public static string ContractApp {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// ExpenseRep
    /// </summary>
    [DebuggerNonUserCode]
    public static string ExpenseRep {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// InvoiceApp
    /// </summary>
    [DebuggerNonUserCode]
    public static string InvoiceApp {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// PurchaseReq
    /// </summary>
    [DebuggerNonUserCode]
    public static string PurchaseReq {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// TravelReq
    /// </summary>
    [DebuggerNonUserCode]
    public static string TravelReq {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_TravelReq", LocalizationManager.Culture);
      }
    }
  }
}
