using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class PurchaseReqResources {
    /// <summary>
    /// PurchaseOrder
    /// </summary>
    [DebuggerNonUserCode]
    public static string PurchaseOrder {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_PurchaseOrder", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Purpose
    /// </summary>
    [DebuggerNonUserCode]
    public static string Purpose {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_Purpose", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// SupplierAmount
    /// </summary>
    [DebuggerNonUserCode]
    public static string SupplierAmount {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_PurchaseReq_SupplierAmount", LocalizationManager.Culture);
      }
    }
  }
}
