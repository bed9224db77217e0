/*
 * Provides four strings, De, En, Fr and Ru, under the DefaultCodePages key prefix. Each is read
 * from LocalizationManager.ResourceManager for LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Format.CodePages {

  public class DefaultCodePagesResources {

    public static string De {
      get {
        // The key prefix, ..._Format_CodePages_DefaultCodePages, is itself the full key read by
        // CodePagesResources.DefaultCodePages. That entry and these four therefore sit side by
        // side in the same resource manager.
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_De", LocalizationManager.Culture);
      }
    }
    
    public static string En {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_En", LocalizationManager.Culture);
      }
    }
    
    public static string Fr {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Fr", LocalizationManager.Culture);
      }
    }
    
    public static string Ru {
      get {
        return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Format_CodePages_DefaultCodePages_Ru", LocalizationManager.Culture);
      }
    }
    
  }
}
