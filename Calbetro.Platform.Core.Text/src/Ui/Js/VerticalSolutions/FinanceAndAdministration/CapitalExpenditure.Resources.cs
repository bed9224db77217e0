using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class CapitalExpenditureResources {
    /// <summary>
    /// Purpose
    /// </summary>
    [DebuggerNonUserCode]
    public static string Purpose {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_CapitalExpenditure_Purpose", LocalizationManager.Culture);
      }
    }
  }
}
