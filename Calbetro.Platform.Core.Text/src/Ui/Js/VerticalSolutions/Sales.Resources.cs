using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class SalesResources {
    /// <summary>
    /// CustomizedProductRequest
    /// </summary>
    [DebuggerNonUserCode]
    public static string CustomizedProductRequest {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_CustomizedProductRequest", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// LeadsManagement
    /// </summary>
    [DebuggerNonUserCode]
    public static string LeadsManagement {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Sales_LeadsManagement", LocalizationManager.Culture);
      }
    }
  }
}
