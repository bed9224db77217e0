/*
 * Holds thirteen string properties for date group labels, each a fresh lookup in
 * LocalizationManager.ResourceManager under LocalizationManager.Culture. Each key is
 * ..._Format_DateGroup_ plus the property name. Which label applies to a given date is not decided
 * here; these getters only fetch text. They are ordered alphabetically, not by time.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class DateGroupResources {

    public static string LastMonth {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_LastMonth", LocalizationManager.Culture);
      }
    }
    
    public static string LastWeek {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_LastWeek", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Later, LaterThisMonth and LaterThisWeek are separate keys, so each can be translated on its
    /// own. Adding a new group means adding a new property and a matching resource entry.
    /// </summary>
    public static string Later {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_Later", LocalizationManager.Culture);
      }
    }
    
    public static string LaterThisMonth {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisMonth", LocalizationManager.Culture);
      }
    }
    
    public static string LaterThisWeek {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_LaterThisWeek", LocalizationManager.Culture);
      }
    }
    
    public static string NextMonth {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_NextMonth", LocalizationManager.Culture);
      }
    }
    
    public static string NextWeek {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_NextWeek", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Older, OlderThisMonth and OlderThisWeek follow the same split as the Later group, each with
    /// its own key.
    /// </summary>
    public static string Older {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_Older", LocalizationManager.Culture);
      }
    }
    
    public static string OlderThisMonth {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisMonth", LocalizationManager.Culture);
      }
    }
    
    public static string OlderThisWeek {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_OlderThisWeek", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Today, Tomorrow and Yesterday are read the same way. The getter adds no fallback of its own,
    /// so whatever the resource lookup returns for a missing key is passed straight to the caller.
    /// </summary>
    public static string Today {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_Today", LocalizationManager.Culture);
      }
    }
    
    public static string Tomorrow {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_Tomorrow", LocalizationManager.Culture);
      }
    }
    
    public static string Yesterday {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_DateGroup_Yesterday", LocalizationManager.Culture);
      }
    }
    
  }
}
