using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.ItHelpDesk {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class KnowledgeBaseResources {
    /// <summary>
    /// Article
    /// </summary>
    [DebuggerNonUserCode]
    public static string Article {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_ItHelpDesk_KnowledgeBase_Article", LocalizationManager.Culture);
      }
    }
  }
}
