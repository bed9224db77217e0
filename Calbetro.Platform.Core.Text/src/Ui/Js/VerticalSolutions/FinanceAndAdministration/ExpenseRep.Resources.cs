using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ExpenseRepResources {
    /// <summary>
    /// Expenses
    /// </summary>
    [DebuggerNonUserCode]
    public static string Expenses {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ExpenseRep_Expenses", LocalizationManager.Culture);
      }
    }
  }
}
