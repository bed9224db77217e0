/*
 * Returns three strings for the Etc group, GMT_12, GMT_2 and UTC. Each is fetched by key
 * ..._Format_Timezones_Etc_ plus the property name under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class EtcResources {

    public static string GMT_12 {
      get {
        // The property name GMT_12 is carried into the key exactly, ending Etc_GMT_12, so any
        // other form of that name would miss the entry.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_12", LocalizationManager.Culture);
      }
    }
    
    public static string GMT_2 {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Etc_GMT_2", LocalizationManager.Culture);
      }
    }
    
    public static string UTC {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Etc_UTC", LocalizationManager.Culture);
      }
    }
    
  }
}
