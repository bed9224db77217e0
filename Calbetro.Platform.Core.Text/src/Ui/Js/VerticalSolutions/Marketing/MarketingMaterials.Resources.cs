using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class MarketingMaterialsResources {
    /// <summary>
    /// Budget
    /// </summary>
    [DebuggerNonUserCode]
    public static string Budget {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials_Budget", LocalizationManager.Culture);
      }
    }
  }
}
