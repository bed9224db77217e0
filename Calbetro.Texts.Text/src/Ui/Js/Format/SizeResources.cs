/*
 * Returns seven strings, B, Eb, Gb, Kb, Mb, Pb and Tb, each looked up by key ..._Format_Size_ plus
 * the property name in LocalizationManager.ResourceManager under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format {

  public class SizeResources {

    public static string B {
      get {
        // The properties appear in alphabetical order, so this class does not give any other
        // ordering a caller might need among them.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_B", LocalizationManager.Culture);
      }
    }
    
    public static string Eb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Eb", LocalizationManager.Culture);
      }
    }
    
    public static string Gb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Gb", LocalizationManager.Culture);
      }
    }
    
    public static string Kb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Kb", LocalizationManager.Culture);
      }
    }
    
    public static string Mb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Mb", LocalizationManager.Culture);
      }
    }
    
    public static string Pb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Pb", LocalizationManager.Culture);
      }
    }
    
    /// <summary>
    /// The key for Tb is passed on exactly as written, ending Size_Tb; nothing here changes its
    /// case or spelling.
    /// </summary>
    public static string Tb {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_Size_Tb", LocalizationManager.Culture);
      }
    }
    
  }
}
