/*
 * Supplies three strings for the Europe group, Berlin, London and Moscow, each a fresh lookup in
 * LocalizationManager.ResourceManager with LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class EuropeResources {

    public static string Berlin {
      get {
        // The key for Berlin ends Timezones_Europe_Berlin; everything before _Berlin is the key
        // read by TimezonesResources.Europe.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Berlin", LocalizationManager.Culture);
      }
    }
    
    public static string London {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Europe_London", LocalizationManager.Culture);
      }
    }
    
    public static string Moscow {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Europe_Moscow", LocalizationManager.Culture);
      }
    }
    
  }
}
