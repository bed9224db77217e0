/*
 * Fetches six strings named for time units, from Days to Years, each by key ..._Format_Duration_
 * plus the property name. The lookup goes to LocalizationManager.ResourceManager for
 * LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class DurationResources {

    public static string Days {
      get {
        // Nothing here inserts a count or picks a plural form; the stored text is returned
        // unchanged, so the caller puts it next to a number.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Days", LocalizationManager.Culture);
      }
    }
    
    public static string Hours {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Hours", LocalizationManager.Culture);
      }
    }
    
    public static string Minutes {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Minutes", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Months and Years are plain keyed lookups like the smaller units; no conversion between units
    /// happens in this class.
    /// </summary>
    public static string Months {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Months", LocalizationManager.Culture);
      }
    }
    
    public static string Seconds {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Seconds", LocalizationManager.Culture);
      }
    }
    
    public static string Years {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Duration_Years", LocalizationManager.Culture);
      }
    }
    
  }
}
