using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class MarketingResources {
    /// <summary>
    /// MarketingMaterials
    /// </summary>
    [DebuggerNonUserCode]
    public static string MarketingMaterials {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_MarketingMaterials", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// PurposeAndDescription
    /// </summary>
    [DebuggerNonUserCode]
    public static string PurposeAndDescription {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_PurposeAndDescription", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// WebsiteChanges
    /// </summary>
    [DebuggerNonUserCode]
    public static string WebsiteChanges {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Marketing_WebsiteChanges", LocalizationManager.Culture);
      }
    }
  }
}
