/*
 * Gives strings for three Africa time zones, Johannesburg, Lagos and Windhoek. Each is read from
 * LocalizationManager.ResourceManager by key ..._Format_Timezones_Africa_ plus the property name.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class AfricaResources {

    public static string Johannesburg {
      get {
        // The part of the key before Johannesburg is the full key read by
        // TimezonesResources.Africa.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Johannesburg", LocalizationManager.Culture);
      }
    }
    
    public static string Lagos {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Lagos", LocalizationManager.Culture);
      }
    }
    
    public static string Windhoek {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Africa_Windhoek", LocalizationManager.Culture);
      }
    }
    
  }
}
