using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.FinanceAndAdministration {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class ContractAppResources {
    /// <summary>
    /// RegistrationInfo
    /// </summary>
    [DebuggerNonUserCode]
    public static string RegistrationInfo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_FinanceAndAdministration_ContractApp_RegistrationInfo", LocalizationManager.Culture);
      }
    }
  }
}
