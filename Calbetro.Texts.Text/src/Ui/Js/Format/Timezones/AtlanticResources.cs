/*
 * Gives two strings for the Atlantic group, Azores and Cape_Verde, each a per-read lookup under
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class AtlanticResources {

    public static string Azores {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Azores", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// The underscore in Cape_Verde is copied into the key, which ends Atlantic_Cape_Verde.
    /// </summary>
    public static string Cape_Verde {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic_Cape_Verde", LocalizationManager.Culture);
      }
    }
    
  }
}
