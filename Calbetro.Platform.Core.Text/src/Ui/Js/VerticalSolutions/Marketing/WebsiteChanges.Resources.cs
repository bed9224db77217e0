using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Marketing {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class WebsiteChangesResources {
    /// <summary>
    /// AreaToChange
    /// </summary>
    [DebuggerNonUserCode]
    public static string AreaToChange {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges_AreaToChange", LocalizationManager.Culture);
      }
    }
  }
}
