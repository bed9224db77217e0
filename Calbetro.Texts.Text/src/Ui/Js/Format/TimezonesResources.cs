/*
 * Returns strings for the time zone groups, keyed ..._Format_Timezones_ plus the group name, and a
 * Format entry under the same prefix. The Africa, America, Asia, Atlantic, Australia, Etc and
 * Europe keys are prefixes of the keys read by the like-named classes in the Timezones namespace,
 * for example AsiaResources. Lookups go through LocalizationManager.ResourceManager with
 * LocalizationManager.Culture on every read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class TimezonesResources {

    public static string Africa {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Africa", LocalizationManager.Culture);
      }
    }
    
    public static string America {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America", LocalizationManager.Culture);
      }
    }
    
    public static string Asia {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia", LocalizationManager.Culture);
      }
    }
    
    public static string Atlantic {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Atlantic", LocalizationManager.Culture);
      }
    }
    
    public static string Australia {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia", LocalizationManager.Culture);
      }
    }
    
    public static string Etc {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Etc", LocalizationManager.Culture);
      }
    }
    
    public static string Europe {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Europe", LocalizationManager.Culture);
      }
    }
    
    public static string Format {
      get {
        // Format is read under the same prefix as the group names, as ..._Timezones_Format. This
        // getter returns its text unchanged and leaves its use to callers.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Format", LocalizationManager.Culture);
      }
    }
    
    public static string Pacific {
      get {
        // Pacific is looked up like the other groups, by key ..._Format_Timezones_Pacific.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Pacific", LocalizationManager.Culture);
      }
    }
    
  }
}
