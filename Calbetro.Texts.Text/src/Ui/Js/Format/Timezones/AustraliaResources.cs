/*
 * Returns six strings for Australia time zones: Adelaide, Brisbane, Darwin, Eucla, Lord_Howe and
 * Sydney. Each is read by key ..._Format_Timezones_Australia_ plus the property name, using
 * LocalizationManager.Culture at the time of the read.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class AustraliaResources {

    public static string Adelaide {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Adelaide", LocalizationManager.Culture);
      }
    }
    
    public static string Brisbane {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Brisbane", LocalizationManager.Culture);
      }
    }
    
    public static string Darwin {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Darwin", LocalizationManager.Culture);
      }
    }
    
    public static string Eucla {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Eucla", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Lord_Howe is the one name here with an underscore, and the key keeps it:
    /// ..._Australia_Lord_Howe.
    /// </summary>
    public static string Lord_Howe {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Lord_Howe", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Sydney comes last. Each getter in the class, this one included, is independent and returns
    /// whatever the resource lookup yields.
    /// </summary>
    public static string Sydney {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Australia_Sydney", LocalizationManager.Culture);
      }
    }
    
  }
}
