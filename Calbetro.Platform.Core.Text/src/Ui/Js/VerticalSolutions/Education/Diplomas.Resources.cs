using System.Diagnostics;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.VerticalSolutions.Education {
  /// <summary>
  /// Тексты на портале компоновки.
  /// </summary>
  public class DiplomasResources {
    /// <summary>
    /// ListOfStudents
    /// </summary>
    [DebuggerNonUserCode]
    public static string ListOfStudents {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_VerticalSolutions_Education_Diplomas_ListOfStudents", LocalizationManager.Culture);
      }
    }
  }
}
