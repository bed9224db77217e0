/*
 * Supplies eighteen strings for time zones in the America group, one per property. Each is fetched
 * by key ..._Format_Timezones_America_ plus the property name from
 * LocalizationManager.ResourceManager for LocalizationManager.Culture. Where a place name has
 * several words, the property name joins them with underscores, and those underscores pass into
 * the keys unchanged. The properties are independent lookups and share no state apart from
 * LocalizationManager.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.Timezones {

  public class AmericaResources {

    public static string Adak {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Adak", LocalizationManager.Culture);
      }
    }
    
    public static string Anchorage {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Anchorage", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Argentina is read the same way as the city names around it; its key ends simply in
    /// America_Argentina.
    /// </summary>
    public static string Argentina {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Argentina", LocalizationManager.Culture);
      }
    }
    
    public static string Asuncion {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Asuncion", LocalizationManager.Culture);
      }
    }
    
    public static string Bogota {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Bogota", LocalizationManager.Culture);
      }
    }
    
    public static string Caracas {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Caracas", LocalizationManager.Culture);
      }
    }
    
    public static string Chicago {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Chicago", LocalizationManager.Culture);
      }
    }
    
    public static string Denver {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Denver", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Godthab is kept as spelled here. The resource entry must use the same spelling, ending
    /// America_Godthab, to be found.
    /// </summary>
    public static string Godthab {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Godthab", LocalizationManager.Culture);
      }
    }
    
    public static string Guatemala {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Guatemala", LocalizationManager.Culture);
      }
    }
    
    public static string Halifax {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Halifax", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Example of the key rule with an underscore: Los_Angeles gives
    /// ..._Format_Timezones_America_Los_Angeles, with the underscore inside the name kept as is.
    /// </summary>
    public static string Los_Angeles {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Los_Angeles", LocalizationManager.Culture);
      }
    }
    
    public static string Montevideo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Montevideo", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// New_York follows the same rule and ends America_New_York. Changing the property name alone
    /// would not change the key, because the key is a separate string literal.
    /// </summary>
    public static string New_York {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_New_York", LocalizationManager.Culture);
      }
    }
    
    public static string Noronha {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Noronha", LocalizationManager.Culture);
      }
    }
    
    public static string Phoenix {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Phoenix", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// Santo_Domingo, like the other multi-word names here, joins its words with an underscore in
    /// both the property name and the key.
    /// </summary>
    public static string Santo_Domingo {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_Santo_Domingo", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// St_Johns is the last property. Its key ends America_St_Johns, matching the property name
    /// character for character.
    /// </summary>
    public static string St_Johns {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Timezones_America_St_Johns", LocalizationManager.Culture);
      }
    }
    
  }
}
