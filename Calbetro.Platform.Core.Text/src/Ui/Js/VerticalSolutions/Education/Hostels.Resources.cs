using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class HostelsResources {
    /// <summary>
    /// Room1
    /// </summary>
    [DebuggerNonUserCode]
    public static string Room1 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room1", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Room2
    /// </summary>
    [DebuggerNonUserCode]
    public static string Room2 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room2", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Room3
    /// </summary>
    [DebuggerNonUserCode]
    public static string Room3 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Room3", LocalizationManager.Culture);
      }
    }
    /// <summary>
    /// Rooms
    /// </summary>
    [DebuggerNonUserCode]
    public static string Rooms {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Hostels_Rooms", LocalizationManager.Culture);
      }
    }
  }
}
