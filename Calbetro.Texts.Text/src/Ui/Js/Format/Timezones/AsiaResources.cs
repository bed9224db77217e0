/*
 * Returns twenty-one strings for time zones in the Asia group, each looked up on every read. The
 * lookup uses LocalizationManager.ResourceManager with LocalizationManager.Culture and the key
 * ..._Format_Timezones_Asia_ plus the property name. The properties share nothing but that lookup,
 * so one can be added or removed without touching the rest, as long as a resource entry with the
 * matching key exists. None of them converts times or offsets; they only return text.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class AsiaResources {

    public static string Baghdad {
      get {
        // Example key: Baghdad reads ..._Format_Timezones_Asia_Baghdad, with the group name Asia
        // between Timezones and the city.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Baghdad", LocalizationManager.Culture);
      }
    }
    
    public static string Beirut {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Beirut", LocalizationManager.Culture);
      }
    }
    
    public static string Dhaka {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dhaka", LocalizationManager.Culture);
      }
    }
    
    public static string Dubai {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Dubai", LocalizationManager.Culture);
      }
    }
    
    public static string Irkutsk {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Irkutsk", LocalizationManager.Culture);
      }
    }
    
    public static string Jakarta {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Jakarta", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Kabul through Kolkata are ordinary one-word keys. No getter has per-zone logic; only the key
    /// differs.
    /// </summary>
    public static string Kabul {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kabul", LocalizationManager.Culture);
      }
    }
    
    public static string Kamchatka {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kamchatka", LocalizationManager.Culture);
      }
    }
    
    public static string Karachi {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Karachi", LocalizationManager.Culture);
      }
    }
    
    public static string Kathmandu {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kathmandu", LocalizationManager.Culture);
      }
    }
    
    public static string Kolkata {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Kolkata", LocalizationManager.Culture);
      }
    }
    
    public static string Krasnoyarsk {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Krasnoyarsk", LocalizationManager.Culture);
      }
    }
    
    public static string Omsk {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Omsk", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Rangoon keeps that spelling in both property and key, and the resource entry must carry the
    /// same name for this getter to find it.
    /// </summary>
    public static string Rangoon {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Rangoon", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Shanghai, Tehran and Tokyo follow alphabetically. Declaration order has no effect on
    /// lookups, so new zones can go anywhere, though alphabetical order keeps the list easy to
    /// scan.
    /// </summary>
    public static string Shanghai {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Shanghai", LocalizationManager.Culture);
      }
    }
    
    public static string Tehran {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tehran", LocalizationManager.Culture);
      }
    }
    
    public static string Tokyo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Tokyo", LocalizationManager.Culture);
      }
    }
    
    public static string Vladivostok {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Vladivostok", LocalizationManager.Culture);
      }
    }
    
    public static string Yakutsk {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yakutsk", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// The key for Yekaterinburg is long but follows the same rule. The key string and the property
    /// name are separate, so both must change together when renaming.
    /// </summary>
    public static string Yekaterinburg {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yekaterinburg", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Yerevan closes the list; like every getter here, it returns the looked-up value without
    /// checking it.
    /// </summary>
    public static string Yerevan {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_Asia_Yerevan", LocalizationManager.Culture);
      }
    }
    
  }
}
