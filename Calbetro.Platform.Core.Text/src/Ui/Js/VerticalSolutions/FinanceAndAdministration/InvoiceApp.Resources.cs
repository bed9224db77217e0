using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class InvoiceAppResources {
    /// <summary>
    /// InvoiceInformation
    /// </summary>
    [DebuggerNonUserCode]
    public static string InvoiceInformation {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_InvoiceApp_InvoiceInformation", LocalizationManager.Culture);
      }
    }
  }
}
